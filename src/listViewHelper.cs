/*
 * Adds click-to-sort to a ListView. ListView_ColumnClick, used as a ColumnClick handler, updates
 * the ListViewColumnSorter installed as the list's ListViewItemSorter and calls Sort, which then
 * compares items through ListViewColumnSorter.Compare.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Collections;

//用于加强listview功能的公共类
public class ListViewHelper//定义一个加强listview排序功能的ListView帮助类
{
    public ListViewHelper()
    {
    }
    //单击列排序
    public static void ListView_ColumnClick(object sender, ColumnClickEventArgs e)
    {
        ListView myListView = sender as ListView;

        // The list's ListViewItemSorter must be a ListViewColumnSorter, or the cast yields null
        // and this line throws. Clicking the sorted column flips its order, with None turning into
        // Ascending; clicking another column sorts it ascending.
        if (e.Column == (myListView.ListViewItemSorter as ListViewColumnSorter).SortColumn)//如果是同一列点击
        {
            //重新确定排序方式 
            if ((myListView.ListViewItemSorter as ListViewColumnSorter).Order == SortOrder.Ascending)
            {
                (myListView.ListViewItemSorter as ListViewColumnSorter).Order = SortOrder.Descending;
            }
            else
            {
                (myListView.ListViewItemSorter as ListViewColumnSorter).Order = SortOrder.Ascending;
            }
        }
        else//如果不是同一列点击
        {
            (myListView.ListViewItemSorter as ListViewColumnSorter).SortColumn = e.Column;
            (myListView.ListViewItemSorter as ListViewColumnSorter).Order = SortOrder.Ascending;
        }

        myListView.Sort();//排序
    }
}

/// <summary>
/// 用于listview列排序的类
/// </summary> 
public class ListViewColumnSorter : IComparer
{
    /// <summary>
    /// 排序的方式
    /// </summary>
    private int ColumnToSort;
    private SortOrder OrderOfSort;
    private CaseInsensitiveComparer ObjectCompare;
    /// <summary> 
    /// 初始化 
    /// </summary> 
    public ListViewColumnSorter()
    {
        ColumnToSort = 0;
        OrderOfSort = SortOrder.None;
        ObjectCompare = new CaseInsensitiveComparer();
    }
    public int Compare(object x, object y)
    {
        int compareInt;
        ListViewItem listViewX, listViewY;

        listViewX = (ListViewItem)x;
        listViewY = (ListViewItem)y;

        
        // Compares subitem text case-insensitively, so numbers sort as text and "10" comes before
        // "9"; an item with fewer than ColumnToSort + 1 subitems throws.
        compareInt = ObjectCompare.Compare(listViewX.SubItems[ColumnToSort].Text, listViewY.SubItems[ColumnToSort].Text);
            

        // With Order None every pair compares equal, so a fresh sorter imposes no order until a
        // column is clicked.
        if (OrderOfSort == SortOrder.Ascending) return compareInt;
        else if (OrderOfSort == SortOrder.Descending) return (- compareInt);
        else return 0;
    }
    public int SortColumn
    {
        set { ColumnToSort = value; }
        get { return ColumnToSort; }
    }
    public SortOrder Order
    {
        set { OrderOfSort = value; }
        get { return OrderOfSort; }
    }
} 
