/*
 * Holds a search ID and a set of named conditions for a database command, with the command type
 * defaulting to stored procedure; derived classes can override the indexer, the command type and
 * ToSearchString.
 */
using System.Collections.Generic;
using System.Collections;
using System.Data;

namespace BelriFen.Obrenix.BusinessEntity
{
    public class DbExecuteEntity
    {
        protected Hashtable Conditions { get; private set; }

        public string SearchID { get; set; } 

        public virtual CommandType CommandType
        {
            get { return _commandType; }
            set { }
        }

        protected CommandType _commandType = CommandType.StoredProcedure;

        public DbExecuteEntity()
        {
            Conditions = new Hashtable();
        }

        public DbExecuteEntity(string searchID)
            : this()
        {
            SearchID = searchID;
        }

        /// <summary>
        /// Reading a missing key returns null rather than throwing; writing adds the key or
        /// replaces its value, so each key is stored once.
        /// </summary>
        public virtual object this[string key]
        {
            get
            {
                if (Conditions.ContainsKey(key))
                {
                    return Conditions[key];
                }
                else return null;
            }
            set
            {
                if (Conditions.ContainsKey(key))
                {
                    Conditions[key] = value;
                }
                else
                {
                    Conditions.Add(key, value);
                }
            }
        }

        /// <summary>
        /// This version ignores identify and returns SearchID as is.
        /// </summary>
        public virtual string ToSearchString(string identify = "@")
        {
            return SearchID;
        }


        /// <summary>
        /// 清除所有条件
        /// </summary>
        public virtual void Clear()
        {
            // Resets both the ID and every condition, so the same object can carry a new search.
            SearchID = string.Empty;
            Conditions.Clear();
        }

        /// <summary>
        /// 获取key的集合
        /// </summary>
        public IEnumerable ConditionKeys { get { return Conditions.Keys; } }
    }
}
