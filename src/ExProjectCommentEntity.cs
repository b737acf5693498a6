/*
 * Extends the project comment entity with commenter display data and a nested list of replies of
 * the same type, so one top-level comment can carry its reply thread as a tree. The remaining
 * members are plain stored strings and numbers, set by whatever builds the comment list.
 */
using System.Collections.Generic;

namespace BelriFen.Obrenix.BusinessEntity
{
    public class ExProjectCommentEntity : D_ProjectCommentEntity
    {
        #region 主评论信息

        /// <summary>
        /// 评论人头像地址
        /// </summary>
        string _HeaderImg;
        public string HeaderImg
        {
            get { return _HeaderImg; }
            set { _HeaderImg = value; }
        }

        /// <summary>
        /// 评论人帐号ID
        /// </summary>
        long _CommentUId;
        /// <summary>
        /// A long account ID; it reads as 0 when no commenter ID is filled in.
        /// </summary>
        public long CommentUId
        {
            get { return _CommentUId; }
            set { _CommentUId = value; }
        }

        /// <summary>
        /// 0:普通用户，1项目提供者，2卖家，3项目创意人，4项目开发人，5项目修改人，99管理员
        /// </summary>
        long _CustomerType;
        public long CustomerType
        {
            get { return _CustomerType; }
            set { _CustomerType = value; }
        }
        /// <summary>
        /// 被评论人
        /// </summary>
        string _PCustomerName;
        public string PCustomerName
        {
            get { return _PCustomerName; }
            set { _PCustomerName = value; }
        }
        /// <summary>
        /// 显示评论人
        /// </summary>
        string _ShowCommenterName;
        /// <summary>
        /// Stored separately from CustomerName and PCustomerName; nothing here chooses which name
        /// to display.
        /// </summary>
        public string ShowCommenterName
        {
            get { return _ShowCommenterName; }
            set { _ShowCommenterName = value; }
        }
        /// <summary>
        /// 跳转评论在列表中的页数
        /// </summary>
        long _RefCount;
        /// <summary>
        /// A stored page number for jumping to this comment; the class does not compute it from the
        /// comment's position in a list.
        /// </summary>
        public long RefCount
        {
            get { return _RefCount; }
            set { _RefCount = value; }
        }
        #endregion

        #region 评论回复集合
        /// <summary>
        /// The reply list has no initializer, so it is null until assigned; code must create the
        /// list before adding replies, or check for null before iterating. Each reply is itself an
        /// ExProjectCommentEntity, so replies can hold their own Comments, and a traversal must
        /// recurse or stop at a chosen depth.
        /// </summary>
        List<ExProjectCommentEntity> _Comments;
        /// <summary>
        /// 评论回复集合
        /// </summary>
        public List<ExProjectCommentEntity> Comments
        {
            get { return _Comments; }
            set { _Comments = value; }
        }
        #endregion

        /// <summary>
        /// 数据编码
        /// </summary>    
        private string _WorksCode;
        public string WorksCode
        {
            get { return _WorksCode; }
            set { _WorksCode = value; }
        }

        /// <summary>
        /// 标题(项目名称)
        /// </summary>
        private string _ProjectName;
        public string ProjectName
        {
            get { return _ProjectName; }
            set { _ProjectName = value; }
        }

        /// <summary>
        /// 菜单名称
        /// </summary>
        private string _MenuName;
        public string MenuName
        {
            get { return _MenuName; }
            set { _MenuName = value; }
        }

        /// <summary>
        /// 客户名称
        /// </summary>
        private string _CustomerName;
        public string CustomerName
        {
            get { return _CustomerName; }
            set { _CustomerName = value; }
        }

    }
}
