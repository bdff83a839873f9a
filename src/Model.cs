/*
 * One menu or category row as AccessSql's insert and update methods take it; each property
 * stands for the column of the same name in the menu tables.
 */
public class Model
{
    public int MenuNodeId { get; set; }
    public string MenuParentId { get; set; }
    public string MenuText { get; set; }
    public string MenuUrl { get; set; }
    public string MenuNote { get; set; }
    public string MenuSubList { get; set; }
    public int MenuDepth { get; set; }
    public int MenuOrder { get; set; }
    public string MenuType { get; set; }
}
