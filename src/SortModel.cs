/*
 * Holds one category record as a plain data object. Each public property reads and writes its own
 * private field with no checks, conversion or side effects, so any value, including null for the
 * nullable members, is stored and returned as given. Nothing here links a category to its parent:
 * the parent and path values are raw data for other code to fill and read.
 */
using System;
using System.Web;

namespace PrireTec.Site.DaoHang.Models
{
    public class SortModel
    {
        /// <summary>
        /// Non-nullable int, so a new instance reports 0 until Id is set.
        /// </summary>
        private int _id;  //ID
        /// <summary>
        /// Nullable, so a category may carry no parent value at all, and nothing here checks that
        /// it matches an existing Id.
        /// </summary>
        private int? _parentid;   //父级
        private string _path;  //全部父级
        /// <summary>
        /// Null is stored as is; there is no default ordering value.
        /// </summary>
        private int? _orders; //同级大小
        private string _title;  //分类名称
        private string _keyWords;   //关键字
        private string _search;   //站内搜索条件
        private int? _homeshow;   //是否前台导航显示
        /// <summary>
        /// Not filled in automatically, so it stays null unless AddTime is set.
        /// </summary>
        private DateTime? _addtime;   //创建时间

        /// <summary>
        /// ID
        /// </summary>
        public int Id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 父级
        /// </summary>
        public int? ParentID
        {
            set { _parentid = value; }
            get { return _parentid; }
        }
        /// <summary>
        /// 全部父级
        /// </summary>
        public string Path
        {
            set { _path = value; }
            get { return _path; }
        }
        /// <summary>
        /// 同级大小
        /// </summary>
        public int? Orders
        {
            set { _orders = value; }
            get { return _orders; }
        }
        /// <summary>
        /// 分类名称
        /// </summary>
        public string Title
        {
            set { _title = value; }
            get { return _title; }
        }
        /// <summary>
        /// 关键字
        /// </summary>
        public string KeyWords
        {
            set { _keyWords = value; }
            get { return _keyWords; }
        }
        /// <summary>
        /// 站内搜索条件
        /// </summary>
        public string Search
        {
            set { _search = value; }
            get { return _search; }
        }
        /// <summary>
        /// 是否前台导航显示
        /// </summary>
        public int? HomeShow
        {
            set { _homeshow = value; }
            get { return _homeshow; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
    }
}
