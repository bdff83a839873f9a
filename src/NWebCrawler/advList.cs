namespace NWebCrawler
{
    /// <summary>
    /// 广告列表项（common.advStatusLable、advFormText的元素）
    /// </summary>
    public class advList
    {
    }
}
