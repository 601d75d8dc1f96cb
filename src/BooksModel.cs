namespace Model
{
    /// <summary>
    /// 类名：Books
    /// 属性：ID，BooksName，BooksParentId，BooksType，BooksDisplay，BooksIsLastNode，BooksUpdateTime，
    /// BooksCreateTime,BooksFileSize,BooksFileByteSize,BooksSort,BooksTop,BooksIsEncryption
    /// 描述：课本信息Model
    /// </summary>
    public class BooksModel
    {
        /// <summary>
        /// 课本ID
        /// </summary>
        private int _id;
        /// <summary>
        /// 课本名称
        /// </summary>
        private string _booksName;
        /// <summary>
        /// 课本父节点
        /// </summary>
        private int _booksParentId;
        /// <summary>
        /// 课本类型
        /// </summary>
        private int _booksType;
        /// <summary>
        /// 课本显示
        /// </summary>
        private int _booksDisplay;
        /// <summary>
        /// 课本是否是最后一级目录
        /// </summary>
        private int _booksIsLastNode;
        /// <summary>
        /// 课本更新时间
        /// </summary>
        private string _booksUpdateTime;
        /// <summary>
        /// 课本创建时间
        /// </summary>
        private string _booksCreateTime;
        /// <summary>
        /// 课本文件大小
        /// </summary>
        private string _booksFileSize;
        /// <summary>
        /// 课本文件的字节大小
        /// </summary>
        private string _booksFileByteSize;
        /// <summary>
        /// 课本排序
        /// </summary>
        private int _booksSort;
        /// <summary>
        /// 课本url
        /// </summary>
        private string _booksUrl;
        /// <summary>
        /// 课本是否置顶
        /// </summary>
        private int _booksTop;
        /// <summary>
        /// 课本是否加密
        /// </summary>
        private int _booksIsEncryption;
        /// <summary>
        /// 书的宽度
        /// </summary>
        private int _booksWidth;
        /// <summary>
        /// 书的高度
        /// </summary>
        private int _booksHeight;
        /// <summary>
        /// 书路径
        /// </summary>
        private string _booksBookPath;
        /// <summary>
        /// 课本课件路径
        /// </summary>
        private string _booksCourseWarePath;
        /// <summary>
        /// 课本封面路径
        /// </summary>
        private string _booksCoverPath;
        /// <summary>
        /// This field backs BooksMpPath further down. The Mpp and Mpv fields sit next to their own
        /// properties, so field order does not follow property order.
        /// </summary>
        private string _booksMpPath;

        /// <summary>
        /// 课本mpp文件路径
        /// </summary>
        public string BooksMppPath
        {
            get { return _booksMppPath; }
            set { _booksMppPath = value; }
        }

        private string _booksMppPath;

        /// <summary>
        /// 课本视频文件路径
        /// </summary>
        public string BooksMpvPath
        {
            get { return _booksMpvPath; }
            set { _booksMpvPath = value; }
        }

        private string _booksMpvPath;

        /// <summary>
        /// 课本图片路径
        /// </summary>
        public string BooksPicPath
        {
            get { return _bookPicPath; }
            set { _bookPicPath = value; }
        }

        /// <summary>
        /// 课本图片路径
        /// </summary>
        private string _bookPicPath;
        /// <summary>
        /// 预留字段1
        /// </summary>
        private string _reserve1;
        /// <summary>
        /// 预留字段2
        /// </summary>
        private string _reserve2;
        /// <summary>
        /// 预留字段3
        /// </summary>
        private string _reserve3;
        /// <summary>
        /// 预留字段4
        /// </summary>
        private string _reserve4;
        /// <summary>
        /// 预留字段5
        /// </summary>
        private string _reserve5;

        /// <summary>
        /// 课本ID
        /// </summary>
        public int ID
        {
            // No property in this class raises change notifications. A view bound to a BooksModel
            // keeps the values it read first.
            set { _id = value; }
            get { return _id; }
        }

        /// <summary>
        /// 课本名称
        /// </summary>
        public string BooksName
        {
            set { _booksName = value; }
            get { return _booksName; }
        }

        /// <summary>
        /// 课本父节点
        /// </summary>
        public int BooksParentId
        {
            // An int referring to another entry's ID. Nothing here checks that the parent exists
            // or that the chain ends.
            set { _booksParentId = value; }
            get { return _booksParentId; }
        }

        /// <summary>
        /// 课本类型
        /// </summary>
        public int BooksType
        {
            set { _booksType = value; }
            get { return _booksType; }
        }

        /// <summary>
        /// 课本显示
        /// </summary>
        public int BooksDisplay
        {
            // An int rather than a bool; no value range is enforced.
            set { _booksDisplay = value; }
            get { return _booksDisplay; }
        }

        /// <summary>
        /// 课本是否是最后一级目录
        /// </summary>
        public int BooksIsLastNode
        {
            // An int flag, not a bool; any number is accepted.
            set { _booksIsLastNode = value; }
            get { return _booksIsLastNode; }
        }

        /// <summary>
        /// 课本更新时间
        /// </summary>
        public string BooksUpdateTime
        {
            // Times are kept as strings, with no format enforced or parsed. Sorting by them orders
            // text, not dates.
            set { _booksUpdateTime = value; }
            get { return _booksUpdateTime; }
        }

        /// <summary>
        /// 课本创建时间
        /// </summary>
        public string BooksCreateTime
        {
            set { _booksCreateTime = value; }
            get { return _booksCreateTime; }
        }

        /// <summary>
        /// 课本文件大小
        /// </summary>
        public string BooksFileSize
        {
            // Both sizes are strings, so BooksFileByteSize must be parsed before any arithmetic,
            // unlike EBookModel.FileByteSize, which is a long.
            set { _booksFileSize = value; }
            get { return _booksFileSize; }
        }

        /// <summary>
        /// 课本文件的字节大小
        /// </summary>
        public string BooksFileByteSize
        {
            set { _booksFileByteSize = value; }
            get { return _booksFileByteSize; }
        }

        /// <summary>
        /// 课本排序
        /// </summary>
        public int BooksSort
        {
            // Ordering key. Ties and negative values are not handled here.
            set { _booksSort = value; }
            get { return _booksSort; }
        }

        /// <summary>
        /// 课本url
        /// </summary>
        public string BooksUrl
        {
            set { _booksUrl = value; }
            get { return _booksUrl; }
        }

        /// <summary>
        /// 课本是否置顶
        /// </summary>
        public int BooksTop
        {
            // An int flag. EBookModel.BooksTop documents 1 as pinned and 0 as not, but this class
            // checks no value.
            set { _booksTop = value; }
            get { return _booksTop; }
        }

        /// <summary>
        /// 课本是否加密
        /// </summary>
        public int BooksIsEncryption
        {
            // An int flag; nothing here enforces 0 or 1.
            set { _booksIsEncryption = value; }
            get { return _booksIsEncryption; }
        }

        /// <summary>
        /// 书的宽度
        /// </summary>
        public int BooksWidth
        {
            // Width and height are ints with no unit or bound enforced; zero and negative values
            // are accepted.
            set { _booksWidth = value; }
            get { return _booksWidth; }
        }

        /// <summary>
        /// 书的高度
        /// </summary>
        public int BooksHeight
        {
            set { _booksHeight = value; }
            get { return _booksHeight; }
        }

        /// <summary>
        /// 书路径
        /// </summary>
        public string BooksBookPath
        {
            set { _booksBookPath = value; }
            get { return _booksBookPath; }
        }

        /// <summary>
        /// 课本课件路径
        /// </summary>
        public string BooksCourseWarePath
        {
            set { _booksCourseWarePath = value; }
            get { return _booksCourseWarePath; }
        }

        /// <summary>
        /// 课本封面路径
        /// </summary>
        public string BooksCoverPath
        {
            set { _booksCoverPath = value; }
            get { return _booksCoverPath; }
        }

        /// <summary>
        /// 课本mp文件路径
        /// </summary>
        public string BooksMpPath
        {
            set { _booksMpPath = value; }
            get { return _booksMpPath; }
        }

        /// <summary>
        /// 预留字段1
        /// </summary>
        public string Reserve1
        {
            // Reserve fields carry arbitrary text that nothing in this class reads.
            set { _reserve1 = value; }
            get { return _reserve1; }
        }

        /// <summary>
        /// 预留字段2
        /// </summary>
        public string Reserve2
        {
            set { _reserve2 = value; }
            get { return _reserve2; }
        }

        /// <summary>
        /// 预留字段3
        /// </summary>
        public string Reserve3
        {
            set { _reserve3 = value; }
            get { return _reserve3; }
        }

        /// <summary>
        /// 预留字段4
        /// </summary>
        public string Reserve4
        {
            set { _reserve4 = value; }
            get { return _reserve4; }
        }

        /// <summary>
        /// 预留字段5
        /// </summary>
        public string Reserve5
        {
            set { _reserve5 = value; }
            get { return _reserve5; }
        }


    }
}
