/*
 * Defines two result carriers: CommonResult pairs a numeric result ID with a message, and
 * CommonResult<T> wraps a List<T> that callers can enumerate and index, plus paging data. In the
 * generic form PageCount decides what RecordCount reports, so a paged result needs both PageCount
 * and RecordCount set.
 */
using System.Collections.Generic;
using System.Collections;

namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// 结果对象
    /// </summary>
    public class CommonResult
    {
        /// <summary>
        /// 结果
        /// </summary>
        private long resultID;

        /// <summary>
        /// 结果
        /// </summary>
        public long ResultID { get { return resultID; } set { this.resultID = value; } }

        /// <summary>
        /// 提示
        /// </summary>
        private string message;

        /// <summary>
        /// 提示
        /// </summary>
        public string Message { get { return message; } set { this.message = value; } }
        /// <summary>
        /// 构造函数
        /// </summary>
        public CommonResult()
        {
        }
    }

    /// <summary>
    /// 结果对象/集合
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class CommonResult<T> : IEnumerable<T>
    {
        /// <summary>
        /// 记录集合
        /// </summary>
        private List<T> datas;

        /// <summary>
        /// 记录集合
        /// </summary>
        public List<T> Datas { get { return datas; } set { this.datas = value; } }

        /// <summary>
        /// 记录数
        /// </summary>
        public int RecordCount
        {
            // With PageCount at 0 paging is off and the count is the list's size; with any other
            // value it is the stored total, e.g. PageCount 5 and RecordCount set to 93 reads 93
            // even if Datas holds 20 items.
            get
            {
                if (PageCount == 0)
                {
                    return Datas.Count;
                }
                else
                {
                    return _recordCount;
                }
            }
            // Stored in _recordCount, but only read back while PageCount is non-zero.
            set { _recordCount = value; }
        }
        int _recordCount = 0;
        /// <summary>
        /// 页数 0:未启用分页 大于0 分页的总页数
        /// </summary>
        private int pageCount;

        /// <summary>
        /// 页数
        /// </summary>
        public int PageCount { get { return pageCount; } set { this.pageCount = value; } }

        #region IEnumerable<T> 成员

        /// <summary>
        /// Enumeration and indexing go straight to Datas, so Datas must be assigned before a
        /// foreach or this[i].
        /// </summary>
        public IEnumerator<T> GetEnumerator()
        {
            return Datas.GetEnumerator();
        }
        #endregion

        #region IEnumerable 成员

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return Datas.GetEnumerator();
        }

        #endregion

        public T this[int i]
        {
            get
            {
                return Datas[i];
            }
        }

        /// <summary>
        /// Untyped extra slot; nothing in this class reads it.
        /// </summary>
        public object Tag { get; set; }

    }

}
