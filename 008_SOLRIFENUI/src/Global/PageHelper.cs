/*
 * Keeps the paging state for a small query window and keeps four page buttons on a
 * ToolStripControl in step with it. The constructor works out the page count from the record count
 * and page size. Every move then goes through DoGoPage, which clamps the index and calls
 * ChangePageToolButton. Callers read RecordBegin and RecordEnd to know which slice of records to
 * show. The buttons only change Enabled; loading the data for a page is left to the caller.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using System.Windows.Forms;

namespace SOLRIFEN.UI.Global
{
    /// <summary>
    /// <para>标 题：<c>分页的工具类</c></para>
    /// <para>功能描述：<c>本类设计的用途是供查询小窗体分页来使用的，需要用到工具栏的按钮来进行分页调整。</c></para>
    /// </summary>
    public sealed class PageHelper
    {
        private ToolStripControl tscBaseForm;
        public ToolStripControl TscBaseForm { get { return tscBaseForm; } }

        private int _PageNumber;
        /// <summary>
        /// 记录总页数
        /// </summary>
        public int PageNumber { get { return _PageNumber; } }

        private int _PageSize;
        /// <summary>
        /// 每页记录数
        /// </summary>
        public int PageSize { get { return _PageSize; } }

        /// <summary>
        /// Starts at 1 and is only changed by DoGoPage, which keeps it within 1 to PageNumber when
        /// there is at least one page; with zero pages a request of 1 or more sets it to 0.
        /// </summary>
        private int _PageIndex = 1;//非常重要的一个变量
        /// <summary>
        /// 表示当前显示的是第几页
        /// </summary>
        public int PageIndex { get { return _PageIndex; } }

        private int _RecordNumber;
        /// <summary>
        /// 总记录数
        /// </summary>
        public int RecordNumber { get { return _RecordNumber; } }

        /// <summary>
        /// 当前显示记录范围－开始
        /// </summary>
        public int RecordBegin
        {
            // Zero-based offset of the first record on the page: with page size 10, page 3 starts
            // at 20, and page 1 or below gives 0.
            get
            {
                if (_PageIndex <= 1)
                {
                    return 0;
                }
                else
                {
                    return (_PageIndex - 1) * _PageSize;
                }
            }
        }

        /// <summary>
        /// 当前显示记录范围－结束
        /// </summary>
        public int RecordEnd
        {
            // Offset one past the last record shown. For 25 records at size 10, page 2 ends at 20,
            // and the last page returns RecordNumber (25) instead of 30, so a short final page is
            // not overrun.
            get
            {
                if (_PageIndex >= _PageNumber)
                {
                    return _RecordNumber;
                }
                else
                {
                    return _PageIndex * _PageSize;
                }
            }
        }

        private bool _HasToolButton;
        private ToolStripItem firstButton;
        private ToolStripItem prevButton;
        private ToolStripItem nextButton;
        private ToolStripItem lastButton;

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="tscBaseForm">含有相应的Item的工具栏</param>
        /// <param name="recordCount">总记录量</param>
        /// <param name="pageSize">每页记录大小</param>
        public PageHelper(ToolStripControl tscBaseForm, int recordCount, int pageSize)
        {
            this.tscBaseForm = tscBaseForm;
            // Rounds the page count up: 25 records at size 10 give 25 / 10 + 1 = 3 pages, 20
            // records give exactly 2, and 0 records give 0. pageSize must not be zero, or the
            // modulo throws DivideByZeroException.
            if (recordCount % pageSize == 0)
            {
                _PageNumber = recordCount / pageSize;
            }
            else
            {
                _PageNumber = recordCount / pageSize + 1;
            }
            _RecordNumber = recordCount;
            _PageSize = pageSize;
            // The buttons are looked up by the names of the ToolButton members. They are cached
            // and managed only if all four exist; otherwise ChangePageToolButton does nothing.
            _HasToolButton = tscBaseForm.Items.ContainsKey(ToolButton.FirstPage.ToString()) &&
                tscBaseForm.Items.ContainsKey(ToolButton.PrevPage.ToString()) &&
                tscBaseForm.Items.ContainsKey(ToolButton.NextPage.ToString()) &&
                tscBaseForm.Items.ContainsKey(ToolButton.LastPage.ToString());
            if (_HasToolButton)
            {
                firstButton = tscBaseForm.Items[ToolButton.FirstPage.ToString()];
                prevButton = tscBaseForm.Items[ToolButton.PrevPage.ToString()];
                nextButton = tscBaseForm.Items[ToolButton.NextPage.ToString()];
                lastButton = tscBaseForm.Items[ToolButton.LastPage.ToString()];
            }
            ChangePageToolButton();
        }

        /// <summary>
        /// 跳转到指定页
        /// </summary>
        /// <param name="pageIndex"></param>
        public void DoGoPage(int pageIndex) 
        {
            // Out-of-range requests are clamped rather than rejected. With 3 pages, 0 gives page 1
            // and 7 gives page 3, so DoPrevPage on page 1 and DoNextPage on the last page stay
            // where they are.
            if (pageIndex < 1)
            {
                _PageIndex = 1;
            }
            else if (pageIndex < _PageNumber)
            {
                _PageIndex = pageIndex;
            }
            else
            {
                _PageIndex = _PageNumber;
            }

            ChangePageToolButton();
        }

        /// <summary>
        /// 到首页
        /// </summary>
        public void DoFirstPage()
        {
            DoGoPage(1);
        }

        /// <summary>
        /// 到上一页
        /// </summary>
        public void DoPrevPage()
        {
            DoGoPage(_PageIndex - 1);
        }

        /// <summary>
        /// 到下一页
        /// </summary>
        public void DoNextPage()
        {
            DoGoPage(_PageIndex + 1);
        }

        /// <summary>
        /// 到最后一页
        /// </summary>
        public void DoLastPage()
        {
            DoGoPage(_PageNumber);
        }


        /// <summary>
        /// 改变分页按钮的可用性
        /// </summary>
        private void ChangePageToolButton()
        {
            if (_HasToolButton)
            {
                // Zero or one page leaves nothing to move to, so all four buttons are disabled
                // whatever the index.
                if (_PageNumber == 1 || _PageNumber == 0)
                {
                    firstButton.Enabled = false;
                    prevButton.Enabled = false;
                    nextButton.Enabled = false;
                    lastButton.Enabled = false;
                }
                else
                {
                    if (_PageIndex <= 1)
                    {
                        firstButton.Enabled = false;
                        prevButton.Enabled = false;
                        nextButton.Enabled = true;
                        lastButton.Enabled = true;
                    }
                    else if (_PageIndex >= _PageNumber)
                    {
                        firstButton.Enabled = true;
                        prevButton.Enabled = true;
                        nextButton.Enabled = false;
                        lastButton.Enabled = false;
                    }
                    else
                    {
                        firstButton.Enabled = true;
                        prevButton.Enabled = true;
                        nextButton.Enabled = true;
                        lastButton.Enabled = true;
                    }
                }
            }
        }
    }
}
