/// <summary>
/// Repeats a string a given number of times and returns the joined result.
/// </summary>
public static class StringHelper
{
    /// <summary>
    /// 复制字符串
    /// </summary>
    /// <param name="strLong"></param>
    /// <param name="str"></param>
    /// <returns>复制后的字符串</returns>
    ///  用法 StringHelper.StringOfChar(count,"@")
    public static string StringOfChar(int strLong, string str)
    {
        string tempStr = "";
        // A zero or negative count returns an empty string; 3 with "@" gives "@@@".
        for (int i = 0; i < strLong; i++)
        {
            tempStr += str;
        }
        return tempStr;
    }
}
