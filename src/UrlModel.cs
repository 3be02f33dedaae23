/*
 * Holds one website link record as a plain data object. Each public property reads and writes its
 * private field directly, with no validation, trimming or defaulting. The link points to a
 * category only through the nullable SortId number, so the class does not check that the category
 * exists. Flags such as Hot, HomeShow, Error and Hide are nullable ints rather than booleans, so
 * null, zero and any other number all pass through unchanged.
 */
using System;
using System.Web;

namespace PrireTec.Site.DaoHang.Models
{
    public class UrlModel
    {
        /// <summary>
        /// Non-nullable, so a new instance reports 0 until Id is set.
        /// </summary>
        private int _id; //ID
        /// <summary>
        /// Null is kept as is, so a link can exist without a category value.
        /// </summary>
        private int? _sortid;  //归属栏目
        private string _title; //网站名称
        /// <summary>
        /// Any string is accepted, and nothing here checks that it forms a valid address.
        /// </summary>
        private string _url;   //网站地址
        private string _keywords;   //搜索关键字
        private int? _hot; //为热点网站
        private int? _orders;   //显示顺序
        private int? _homeshow;    //显示到前台
        private DateTime? _addtime;    //添加日期
        /// <summary>
        /// Neither date is set automatically, and changing Url or Title leaves UpdateTime
        /// unchanged.
        /// </summary>
        private DateTime? _updatetime; //修改日期
        private int? _error;   //网页错误
        private int? _hide;    //隐藏

        /// <summary>
        /// ID
        /// </summary>
        public int Id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 归属栏目
        /// </summary>
        public int? SortId
        {
            set { _sortid = value; }
            get { return _sortid; }
        }
        /// <summary>
        /// 网站名称
        /// </summary>
        public string Title
        {
            set { _title = value; }
            get { return _title; }
        }
        /// <summary>
        /// 网站地址
        /// </summary>
        public string Url
        {
            set { _url = value; }
            get { return _url; }
        }
        /// <summary>
        /// 搜索关键字
        /// </summary>
        public string KeyWords
        {
            set { _keywords = value; }
            get { return _keywords; }
        }
        /// <summary>
        /// 为热点网站
        /// </summary>
        public int? Hot
        {
            set { _hot = value; }
            get { return _hot; }
        }
        /// <summary>
        /// 显示顺序
        /// </summary>
        public int? Orders
        {
            set { _orders = value; }
            get { return _orders; }
        }
        /// <summary>
        /// 显示到前台
        /// </summary>
        public int? HomeShow
        {
            set { _homeshow = value; }
            get { return _homeshow; }
        }
        /// <summary>
        /// 添加日期
        /// </summary>
        public DateTime? AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime? UpdateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        /// <summary>
        /// 网页错误
        /// </summary>
        public int? Error
        {
            set { _error = value; }
            get { return _error; }
        }
        /// <summary>
        /// 隐藏
        /// </summary>
        public int? Hide
        {
            set { _hide = value; }
            get { return _hide; }
        }

    }
}
