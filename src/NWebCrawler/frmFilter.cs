/*
 * Keeps the crawler's filter lists in a tabbed dialog of five sorted list boxes, one for each
 * filterType value in the sysFilterSetting table. On load, loadFilterData reads every row once and
 * sends it to a list by its type. After that, each add or delete writes to the database at once
 * through the shared AccessSql instance, then raises addFilterUrlEvent so other parts of the
 * crawler can update their own copies. The selected tab's caption decides which list and type a
 * click acts on, so captions and type strings must match across load, add and delete.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace NWebCrawler
{
    public partial class frmFilter : Form
    {
        /// <summary>
        /// Signature for change notices: filterUrl is the trimmed entry text, and isAddNewFilter is
        /// true after a database add and false after a database delete.
        /// </summary>
        public delegate void addFilterDelegate(string filterUrl, bool isAddNewFilter);

        /// <summary>
        /// Raised only after the database call reports success, so subscribers see the same set of
        /// entries as the table.
        /// </summary>
        public event addFilterDelegate addFilterUrlEvent;
        /// <summary>
        /// One data-access object for the form's lifetime, shared by loading, adding and deleting.
        /// </summary>
        private AccessSql accessSql = new AccessSql();

        public frmFilter()
        {
            InitializeComponent();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmFilter_Load(object sender, EventArgs e)
        {
            // Fills the five lists from the database when the form first appears.
            loadFilterData();

            lblNote.Visible = false;
        }


        /// <summary>
        /// Sends each row to a list by an exact, case-sensitive match on filterType: otherUrl,
        /// searchEngine, B2B, urlFileType or email; rows of any other type are skipped. Items are
        /// appended without clearing first, so the method expects empty lists, as at form load.
        /// </summary>
        public void loadFilterData()
        {

            DataSet ds = accessSql.getFilter();

            // The DataSet must hold a table named sysFilterSetting with filterType and filter
            // columns; each list box sorts its own entries, so row order does not matter.
            foreach (DataRow dr in ds.Tables["sysFilterSetting"].Rows)
            {
                if (dr["filterType"].ToString() == "otherUrl")
                {

                    lstboxWebsiteFilter.Items.Add(dr["filter"].ToString());

                }
                if (dr["filterType"].ToString() == "searchEngine")
                {
                    lstbSearchEngineFilter.Items.Add(dr["filter"].ToString());

                }
                if (dr["filterType"].ToString() == "B2B")
                {
                    lstB2bFilter.Items.Add(dr["filter"].ToString());

                }
                if (dr["filterType"].ToString() == "urlFileType")
                {
                    lstbInnerUrlFilter.Items.Add(dr["filter"].ToString());

                }
                if (dr["filterType"].ToString() == "email")
                {
                    lstboxEmailFilter.Items.Add(dr["filter"].ToString());

                }

            }
        }

        private void btnDelSearchFilter_Click(object sender, EventArgs e)
        {
            lstboxWebsiteFilter.Items.Remove(lstboxWebsiteFilter.SelectedItem);
        }

        private void btnAddSearchEngineFilter_Click(object sender, EventArgs e)
        {
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            btnApply.Enabled = false;
        }

        private void activateApplyBtn(object sender, EventArgs e)
        {
            btnApply.Enabled = true;
        }

        private void btnAddNewFilter_Click(object sender, EventArgs e)
        {
            if (txtAddNewFilter.Text.Trim() != "")
            {
                string filterType = "";


                // The tab caption, not its index, picks the list and the type string, so a caption
                // changed in the designer must also be changed here and in btnDelNewFilter_Click.
                switch (tabFilter.SelectedTab.Text)
                {
                    case "网站过滤":

                        // The duplicate test compares the trimmed text with existing items by
                        // ordinal string equality, so " a.com " matches "a.com" but "A.com" does
                        // not; filterType is set only when the entry is new to this list.
                        if (!lstboxWebsiteFilter.Items.Contains(txtAddNewFilter.Text.Trim()))
                        {
                            lstboxWebsiteFilter.Items.Add(txtAddNewFilter.Text.Trim());
                            filterType = "otherUrl";
                        }

                        else
                            lblNote.Text = "提示:重复添加";

                        break;
                    case "引擎过滤":

                        if (!lstbSearchEngineFilter.Items.Contains(txtAddNewFilter.Text.Trim()))
                        {
                            filterType = "searchEngine";
                            lstbSearchEngineFilter.Items.Add(txtAddNewFilter.Text.Trim());
                        }

                        else
                            lblNote.Text = "提示:重复添加";

                        break;
                    case "B2B过滤":

                        if (!lstB2bFilter.Items.Contains(txtAddNewFilter.Text.Trim()))
                        {
                            filterType = "B2B";
                            lstB2bFilter.Items.Add(txtAddNewFilter.Text.Trim());

                        }

                        else
                            lblNote.Text = "提示:重复添加";

                        break;
                    case "内链过滤":
                        if (!lstbInnerUrlFilter.Items.Contains(txtAddNewFilter.Text.Trim()))
                        {
                            filterType = "urlFileType";
                            lstbInnerUrlFilter.Items.Add(txtAddNewFilter.Text.Trim());

                        }

                        else
                            lblNote.Text = "提示:重复添加";

                        break;
                    case "邮箱过滤":
                        if (!lstboxEmailFilter.Items.Contains(txtAddNewFilter.Text.Trim()))
                        {
                            filterType = "email";
                            lstboxEmailFilter.Items.Add(txtAddNewFilter.Text.Trim());

                        }

                        else
                            lblNote.Text = "提示:重复添加";

                        break;

                }


                // A duplicate leaves filterType empty: nothing is written or reported, and its note
                // shows.
                if (filterType == "")
                {
                    lblNote.Visible = true;
                }
                // The database write comes after the list update; only when it reports success are
                // listeners told, the note hidden, the text box cleared and focus returned for the
                // next entry.
                else if (accessSql.addNewFilter(txtAddNewFilter.Text.Trim(), filterType))
                {
                    addFilterUrlEvent(txtAddNewFilter.Text.Trim(), true);
                    lblNote.Visible = false;
                    txtAddNewFilter.Text = "";

                    this.txtAddNewFilter.Focus();
                }

                // Apply is re-enabled after every non-empty add attempt, whether or not the write
                // succeeded.
                btnApply.Enabled = true;


            }

            else
            {
                // Focus moves briefly to the other text box before the message box, then goes back
                // to txtAddNewFilter so the user can type again at once.
                this.txtAddSearchEngineResultFilter.Focus();
                MessageBox.Show("过滤内容不能为空");
                this.txtAddNewFilter.Focus();
            }
        }

        private void btnDelNewFilter_Click(object sender, EventArgs e)
        {
            // Passes when any of the five lists has a selection, not only the current tab's list;
            // each case below checks its own list again before touching the database.
            if (!(lstboxWebsiteFilter.SelectedItem == null && lstbSearchEngineFilter.SelectedItem == null && lstB2bFilter.SelectedItem == null && lstbInnerUrlFilter.SelectedItem == null && lstboxEmailFilter.SelectedItem == null))
            {

                switch (tabFilter.SelectedTab.Text)
                {
                    case "网站过滤":

                        // SelectedItem is read for the event before Remove runs, because removing
                        // the item clears the selection. The list entry is removed only after
                        // delFilter succeeds, so a failed delete leaves the list and the table
                        // unchanged.
                        if (lstboxWebsiteFilter.SelectedItem != null && accessSql.delFilter(this.lstboxWebsiteFilter.SelectedItem.ToString(), "otherUrl"))
                        {
                            addFilterUrlEvent(this.lstboxWebsiteFilter.SelectedItem.ToString(), false);
                            lstboxWebsiteFilter.Items.Remove(lstboxWebsiteFilter.SelectedItem);

                        }

                        // Focus returns to the entry box whether or not anything was deleted.
                        this.txtAddNewFilter.Focus();
                        break;
                    case "引擎过滤":
                        if (lstbSearchEngineFilter.SelectedItem != null && accessSql.delFilter(this.lstbSearchEngineFilter.SelectedItem.ToString(), "searchEngine"))
                        {
                            addFilterUrlEvent(this.lstbSearchEngineFilter.SelectedItem.ToString(), false);
                            lstbSearchEngineFilter.Items.Remove(lstbSearchEngineFilter.SelectedItem);
                        }

                        this.txtAddNewFilter.Focus();
                        break;
                    case "B2B过滤":
                        if (lstB2bFilter.SelectedItem != null && accessSql.delFilter(this.lstB2bFilter.SelectedItem.ToString(), "B2B"))
                        {
                            addFilterUrlEvent(this.lstB2bFilter.SelectedItem.ToString(), false);
                            lstB2bFilter.Items.Remove(lstB2bFilter.SelectedItem);
                        }

                        this.txtAddNewFilter.Focus();
                        break;
                    case "内链过滤":
                        if (lstbInnerUrlFilter.SelectedItem != null && accessSql.delFilter(this.lstbInnerUrlFilter.SelectedItem.ToString(), "urlFileType"))
                        {
                            addFilterUrlEvent(this.lstbInnerUrlFilter.SelectedItem.ToString(), false);
                            lstbInnerUrlFilter.Items.Remove(lstbInnerUrlFilter.SelectedItem);
                        }

                        this.txtAddNewFilter.Focus();
                        break;
                    case "邮箱过滤":
                        if (lstboxEmailFilter.SelectedItem != null && accessSql.delFilter(this.lstboxEmailFilter.SelectedItem.ToString(), "email"))
                        {
                            addFilterUrlEvent(this.lstboxEmailFilter.SelectedItem.ToString(), false);
                            lstboxEmailFilter.Items.Remove(lstboxEmailFilter.SelectedItem);
                        }

                        this.txtAddNewFilter.Focus();
                        break;
                }

                btnApply.Enabled = true;
            }

            else
            {
                this.txtAddSearchEngineResultFilter.Focus();
                MessageBox.Show("未选中删除项");
            }
        }

        /// <summary>
        /// Adds every stored rule to common.sysFilterSetting, the set that common.sysFilter checks.
        /// </summary>
        public void loadSysFilterSettingToHashSet()
        {
            DataSet ds = accessSql.getFilter();
            foreach (DataRow dr in ds.Tables["sysFilterSetting"].Rows)
            {
                common.sysFilterSetting.Add(dr["filter"].ToString());
            }
        }

        /// <summary>
        /// Closing discards nothing: each add and delete has already been written to the database.
        /// </summary>
        private void btnConfirm_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// A right-click selects the item under the pointer, as a left click would; below the last
        /// item IndexFromPoint returns ListBox.NoMatches (-1), which clears the selection.
        /// </summary>
        private void lstboxWebsiteFilter_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                int selectedIndex = lstboxWebsiteFilter.IndexFromPoint(e.X, e.Y);
                lstboxWebsiteFilter.SelectedIndex = selectedIndex;
            }
        }

        /// <summary>
        /// Same right-click selection as the website list.
        /// </summary>
        private void lstbSearchEngineFilter_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                int selectedIndex = lstbSearchEngineFilter.IndexFromPoint(e.X, e.Y);
                lstbSearchEngineFilter.SelectedIndex = selectedIndex;
            }
        }

        private void lstbInnerUrlFilter_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                int selectedIndex = lstbInnerUrlFilter.IndexFromPoint(e.X, e.Y);
                lstbInnerUrlFilter.SelectedIndex = selectedIndex;
            }

        }

        private void lstboxEmailFilter_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                int selectedIndex = lstboxEmailFilter.IndexFromPoint(e.X, e.Y);
                lstboxEmailFilter.SelectedIndex = selectedIndex;
            }
        }

        /// <summary>
        /// Copies the double-clicked entry into the shared entry box, where it can be edited and
        /// added again.
        /// </summary>
        private void lstboxEmailFilter_DoubleClick(object sender, EventArgs e)
        {
            if (lstboxEmailFilter.SelectedItem != null)

                this.txtAddNewFilter.Text = lstboxEmailFilter.SelectedItem.ToString();



        }

        private void lstbInnerUrlFilter_DoubleClick(object sender, EventArgs e)
        {
            if (lstbInnerUrlFilter.SelectedItem != null)

                this.txtAddNewFilter.Text = lstbInnerUrlFilter.SelectedItem.ToString();


        }

        private void lstbSearchEngineFilter_DoubleClick(object sender, EventArgs e)
        {
            if (lstbSearchEngineFilter.SelectedItem != null)

                this.txtAddNewFilter.Text = lstbSearchEngineFilter.SelectedItem.ToString();


        }

        private void lstboxWebsiteFilter_DoubleClick(object sender, EventArgs e)
        {
            if (lstboxWebsiteFilter.SelectedItem != null)

                this.txtAddNewFilter.Text = lstboxWebsiteFilter.SelectedItem.ToString();


        }

        /// <summary>
        /// Same copy-to-entry-box behaviour for the B2B list.
        /// </summary>
        private void lstB2bFilter_DoubleClick(object sender, EventArgs e)
        {
            if (lstB2bFilter.SelectedItem != null)

                this.txtAddNewFilter.Text = lstB2bFilter.SelectedItem.ToString();


        }

    }
}
