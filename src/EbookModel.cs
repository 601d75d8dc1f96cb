/*
 * Represents one electronic book for binding: identifiers, several file paths, display size,
 * descriptive text, category, cost, creation time and file sizes. Nearly every setter stores its
 * field and then calls OnPropertyChanged with the property's own name, which raises
 * PropertyChanged only when a handler is attached. The constructor requires a book name, and
 * ToString combines the name with the book number for display. BooksTop is the one property that
 * stores without notifying.
 */
using System;
using System.ComponentModel;

namespace Model
{
    public class EBookModel : INotifyPropertyChanged
    {
        private String bookNumber;
        private String bookPath;
        private String mpPath;
        private String mppPath;
        private String mpvPath;
        private String coursewarePath;

        private String bookName;
        private String coverPath;
        /// <summary>
        /// ImageHeight and ImageWidth are ints with no check, so zero or negative sizes are kept as
        /// given.
        /// </summary>
        private int imageHeight;
        private int imageWidth;
        private String description;
        private String bookPress;
        private String grade;
        private String spreadcodeType;
        /// <summary>
        /// A DateTime field defaults to DateTime.MinValue, so DateAdded reads as that value until
        /// it is set.
        /// </summary>
        private DateTime dateAdded;
        private int categoryID;
        private String categoryName;
        /// <summary>
        /// BookCost is a decimal, so its default is 0 and values are kept without binary rounding.
        /// </summary>
        private decimal bookCost;
        /// <summary>
        /// createTime is text while dateAdded is a DateTime, and this class does not link the two.
        /// </summary>
        private string createTime;

        /// <summary>
        /// The raw byte count is a long, so sizes above int's 2,147,483,647 bytes fit. The
        /// formatted FileSize text is a separate field, and this class does not keep the two in
        /// step.
        /// </summary>
        private long fileByteSize;

        private string fileSize;

        /// <summary>
        /// Sets BookName through its property, so OnPropertyChanged runs. No handler can be
        /// attached yet during construction, so no event fires.
        /// </summary>
        public EBookModel(String bookName)
        {
            this.BookName = bookName;
        }

        public String BookNumber
        {
            get { return bookNumber; }
            set
            {
                // Each notifying setter raises even when the value is unchanged.
                bookNumber = value;
                OnPropertyChanged(new PropertyChangedEventArgs("BookNumber"));
            }
        }

        public String BookPath
        {
            get { return bookPath; }
            set
            {
                bookPath = value;
                OnPropertyChanged(new PropertyChangedEventArgs("BookPath"));
            }
        }

        public String MpPath
        {
            get { return mpPath; }
            set
            {
                mpPath = value;
                OnPropertyChanged(new PropertyChangedEventArgs("MpPath"));
            }
        }

        public String MppPath
        {
            get { return mppPath; }
            set
            {
                mppPath = value;
                OnPropertyChanged(new PropertyChangedEventArgs("MppPath"));
            }
        }

        public String MpvPath
        {
            get { return mpvPath; }
            set
            {
                mpvPath = value;
                OnPropertyChanged(new PropertyChangedEventArgs("MpvPath"));
            }
        }

        public String CourseWarePath
        {
            get { return coursewarePath; }
            set
            {
                coursewarePath = value;
                OnPropertyChanged(new PropertyChangedEventArgs("CourseWarePath"));
            }
        }

        public String BookName
        {
            get { return bookName; }
            set
            {
                bookName = value;
                OnPropertyChanged(new PropertyChangedEventArgs("BookName"));
            }
        }

        public String CoverPath
        {
            get { return coverPath; }
            set
            {
                coverPath = value;
                OnPropertyChanged(new PropertyChangedEventArgs("CoverPath"));
            }
        }

        public int ImageHeight
        {
            get { return imageHeight; }
            set
            {
                imageHeight = value;
                OnPropertyChanged(new PropertyChangedEventArgs("ImageHeight"));
            }
        }

        public int ImageWidth
        {
            get { return imageWidth; }
            set
            {
                imageWidth = value;
                OnPropertyChanged(new PropertyChangedEventArgs("ImageWidth"));
            }
        }

        public String Description
        {
            get { return description; }
            set
            {
                description = value;
                OnPropertyChanged(new PropertyChangedEventArgs("Description"));
            }
        }

        public String BookPress
        {
            get { return bookPress; }
            set
            {
                bookPress = value;
                OnPropertyChanged(new PropertyChangedEventArgs("BookPress"));
            }
        }

        public String Grade
        {
            get { return grade; }
            set
            {
                grade = value;
                OnPropertyChanged(new PropertyChangedEventArgs("Grade"));
            }
        }

        public String SpreadcodeType
        {
            get { return spreadcodeType; }
            set
            {
                spreadcodeType = value;
                OnPropertyChanged(new PropertyChangedEventArgs("SpreadcodeType"));
            }
        }

        public DateTime DateAdded
        {
            get { return dateAdded; }
            set
            {
                dateAdded = value;
                OnPropertyChanged(new PropertyChangedEventArgs("DateAdded"));
            }
        }

        /// <summary>
        /// CategoryID and CategoryName are set separately, and nothing here keeps them matching.
        /// </summary>
        public int CategoryID
        {
            get { return categoryID; }
            set
            {
                categoryID = value;
                OnPropertyChanged(new PropertyChangedEventArgs("CategoryID"));
            }
        }

        public String CategoryName
        {
            get { return categoryName; }
            set
            {
                categoryName = value;
                OnPropertyChanged(new PropertyChangedEventArgs("CategoryName"));
            }
        }

        public decimal BookCost
        {
            get { return bookCost; }
            set
            {
                bookCost = value;
                OnPropertyChanged(new PropertyChangedEventArgs("BookCost"));
            }
        }

        public override string ToString()
        {
            // Concatenation treats null as empty. A book named Reader with number 42 gives "Reader
            // (42)", and with no number set it gives "Reader ()".
            return bookName + " (" + bookNumber + ")";
        }

        #region 属性

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Public, so callers can raise a change for any name. It does nothing when no handler is
        /// attached.
        /// </summary>
        public void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, e);
            }
        }

        #endregion

        #region "字段补充"

        /// <summary>
        /// 获取或设置创建时间
        /// </summary>
        public string CreateTime
        {
            get { return createTime; }
            set
            {
                createTime = value;
                OnPropertyChanged(new PropertyChangedEventArgs("CreateTime"));
            }
        }

        /// <summary>
        /// 获取或设置文件大小（字节）
        /// </summary>
        public long FileByteSize
        {
            get { return fileByteSize; }
            set
            {
                fileByteSize = value;
                OnPropertyChanged(new PropertyChangedEventArgs("FileByteSize"));
            }
        }

        /// <summary>
        /// 获取或设置文件大小（格式化大小）
        /// </summary>
        public string FileSize
        {
            get { return fileSize; }
            set
            {
                fileSize = value;
                OnPropertyChanged(new PropertyChangedEventArgs("FileSize"));
            }
        }

        #endregion

        /// <summary>
        /// BooksTop raises no PropertyChanged, so a view bound to it does not update when it
        /// changes.
        /// </summary>
        private int _booksTop;

        /// <summary>
        /// 课本是否置顶 1：置顶 0 ：不置顶
        /// </summary>
        public int BooksTop
        {
            get { return _booksTop; }
            set { _booksTop = value; }
        }
    }
}
