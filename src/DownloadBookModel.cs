/*
 * Defines the shapes of book-list and book-download JSON replies, and of a download filter, as
 * classes with public fields. BookListJsonClass wraps an error code, a message and one
 * BookListDatas page whose items array lists books. DownloadBookJsonClass wraps an array of
 * DownloadBookData file entries. Every value, paging numbers and sizes included, is a string, so
 * callers parse them themselves.
 */
namespace Model
{
    /// <summary>
    /// 类名：BookListJsonClass
    /// 描述：获取书籍列表Json
    /// </summary>
    public class BookListJsonClass
    {
        public string errorCode;
        public string errorMsg;
        public BookListDatas data;
    }

    /// <summary>
    /// 类名：BookListDatas
    /// 属性：分页信息及书籍列表
    /// 描述：获取书籍Json
    /// </summary>
    public class BookListDatas
    {
        public string pageSize;
        public string pageNo;
        public string previousPage;
        public string totalCount;
        public string totalPage;
        public string nextPage;
        public string orderBy;
        public string orderType;
        /// <summary>
        /// Nothing here creates this array, so it stays null until it is assigned.
        /// </summary>
        public BookListItem[] items;
    }

    /// <summary>
    /// 类名：BookListItem
    /// 属性：书籍信息
    /// 描述：获取书籍Json
    /// </summary>
    public class BookListItem
    {
        public string id;
        public string bookId;
        public string author;
        public string introduction;
        public string isbn;
        public string name;
        public string photo;
        public string resSize;
        public string bookType;
    }

    /// <summary>
    /// 类名：DownloadBookJsonClass
    /// 描述：下载书URLjson
    /// </summary>
    public class DownloadBookJsonClass
    {
        public string errorCode;
        public string errorMsg;
        /// <summary>
        /// This array is likewise null until assigned. Each entry carries md5, name, size and url.
        /// </summary>
        public DownloadBookData[] data;
    }

    /// <summary>
    /// 类名：DownloadBookData
    /// 属性：md5,name,size,url
    /// 描述：下载书URLjson
    /// </summary>
    public class DownloadBookData
    {
        public string md5;
        public string name;
        public string size;
        public string url;
    }


    /// <summary>
    /// 类名：DownloadBookFilter
    /// 属性：bookType,suitGrade,bookName
    /// 描述：下载书筛选条件
    /// </summary>
    public class DownloadBookFilter
    {
        public string bookType;
        public string suitGrade;
        public string bookName;
    }
}
