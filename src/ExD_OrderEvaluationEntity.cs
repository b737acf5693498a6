using System;
using System.Collections.Generic;
using System.Globalization;

namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// Order review extended with the reviewer's name and type, the project name, the order code
    /// and a packed score string.
    /// </summary>
    public class ExD_OrderEvaluationEntity : D_OrderEvaluationEntity
    {
        /// <summary>
        /// 图片路径
        /// </summary>
        private string imagePath;
        /// <summary>
        /// 图片路径
        /// </summary>
        public string ImagePath
        {
            get { return imagePath; }
            set { imagePath = value; }
        }

        /// <summary>
        /// 查看评论的客户Id
        /// </summary>
        private long customerID;
        /// <summary>
        /// 查看评论的客户Id
        /// </summary>
        public long CustomerID
        {
            get { return this.customerID; }
            set { this.customerID = value; }
        }
        /// <summary>
        /// 评论人的姓名
        /// </summary>
        private string customerName;
        /// <summary>
        /// 评论人的姓名
        /// </summary>
        public string CustomerName
        {
            get { return this.customerName; }
            set { this.customerName = value; }
        }

        /// <summary>
        /// 客户类型 1客户 2设计师 3 机构
        /// </summary>
        private long customerType;
        /// <summary>
        /// 客户类型 1客户 2设计师 3 机构
        /// </summary>
        public long CustomerType
        {
            get { return this.customerType; }
            set { this.customerType = value; }
        }

        /// <summary>
        /// 项目名称
        /// </summary>
        private string projectName;
        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProjectName
        {
            get { return this.projectName; }
            set { this.projectName = value; }
        }

        /// <summary>
        /// 订单编号
        /// </summary>
        private string orderCode;
        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderCode
        {
            get { return this.orderCode; }
            set { this.orderCode = value; }
        }

        /// <summary>
        /// 订单总数
        /// </summary>
        private string _count;
        /// <summary>
        /// 订单总数
        /// </summary>
        public string count
        {
            get { return this._count; }
            set { this._count = value; }
        }
        /// <summary>
        /// 评分
        /// </summary>
        private string evaluationScore;
        /// <summary>
        /// 评分
        /// </summary>
        public string EvaluationScore
        {
            get { return this.evaluationScore; }
            set { this.evaluationScore = value; }
        }

        /// <summary>
        /// Parses EvaluationScore on every read. It is split on commas, the first item is skipped,
        /// and the rest are "key:score" pairs. For example, "4.5,1:5,2:4.5" gives {1: 5, 2: 4.5}. A
        /// null EvaluationScore throws. A repeated key throws ArgumentException. A pair without a
        /// colon or with non-numeric text throws.
        /// </summary>
        public Dictionary<int, float> EvaluationScore_G
        {
            get
            {
                Dictionary<int, float> scores = new Dictionary<int, float>();
                string[] items = this.EvaluationScore.Split(',');
                // Starting at 1 skips the first comma-separated item, which is not a key:score
                // pair.
                for (int index = 1; index < items.Length; index++)
                {
                    string[] pair = items[index].Split(':');
                    // The stored scores use '.' as the decimal separator, whatever the current culture.
                    scores.Add(int.Parse(pair[0]), float.Parse(pair[1], CultureInfo.InvariantCulture));
                }
                return scores;
            }
        }
    }
}
