/*
 * Models textbook content on two levels. EnglishBookContentsListModel holds a collection of
 * EnglishBookContentsModel units, and each unit holds its book ID, level, volume, unit
 * identifiers, names, type and a collection of ActivitiesModel activities. The unit class raises
 * PropertyChanged through OnPropertyChanged in every setter, while the list wrapper's setter only
 * stores the collection. Changes inside either collection are reported by ObservableCollection
 * itself rather than by these classes.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace Model
{
    /// <summary>
    /// 课本内容集合Model
    /// </summary>  
    public class EnglishBookContentsListModel
    {
        /// <summary>
        /// Replacing this collection raises nothing, so a view bound through englishBookContents
        /// keeps the old collection until it re-reads the property.
        /// </summary>
        private ObservableCollection<EnglishBookContentsModel> _englishBookContents;
        public  ObservableCollection<EnglishBookContentsModel> englishBookContents
        {
            get { return _englishBookContents; }
            set { _englishBookContents = value; }
        }
    }

    /// <summary>
    /// 类名：EnglishBookContentsModel
    /// 描述：课本内容Model
    /// </summary>
    public class EnglishBookContentsModel : INotifyPropertyChanged
    {
        //外键(书ID)
        private string _fkBookId;
        //课本级别
        private string _bookLevel;
        //课本分册(上下册)
        private string _model;
        //课本单元
        private string _unit;
        //课本单元名称
        private string _name;
        //课本单元全称
        private string _fullName;
        //课本类型
        private string _type;
        //课本页内容
        private ObservableCollection<ActivitiesModel> _activities;

        #region 属性


        //判断集合中数据是否发生更改，若更改，更新绑定数据
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises only when a handler is attached. Each setter calls it after storing, so handlers
        /// read the new value.
        /// </summary>
        public void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, e);
            }

        }

        /// <summary>
        /// 获取及设置，外键(书ID)
        /// </summary>
        public string fkBookId
        {
            get { return _fkBookId; }
            set
            {
                // Every setter in this class raises even if the value did not change.
                _fkBookId = value;
                OnPropertyChanged(new PropertyChangedEventArgs("fkBookId"));
            }
        }

        /// <summary>
        /// 获取及设置，课本级别
        /// </summary>
        public string bookLevel
        {
            get { return _bookLevel; }
            set
            {
                _bookLevel = value;
                OnPropertyChanged(new PropertyChangedEventArgs("bookLevel"));
            }
        }

        /// <summary>
        /// 获取及设置，课本分册(上下册)
        /// </summary>
        public string model
        {
            get { return _model; }
            set
            {
                _model = value;
                OnPropertyChanged(new PropertyChangedEventArgs("model"));
            }
        }

        /// <summary>
        /// 获取及设置，课本单元
        /// </summary>
        public string unit
        {
            get { return _unit; }
            set
            {
                // unit, name and fullName are separate strings, and setting one does not update
                // the others.
                _unit = value;
                OnPropertyChanged(new PropertyChangedEventArgs("unit"));
            }
        }

        /// <summary>
        /// 获取及设置，课本单元名称
        /// </summary>
        public string name
        {
            get { return _name; }
            set
            {
                _name = value;
                OnPropertyChanged(new PropertyChangedEventArgs("name"));
            }
        }

        /// <summary>
        /// 获取及设置，课本单元全称
        /// </summary>
        public string fullName
        {
            get { return _fullName; }
            set
            {
                _fullName = value;
                OnPropertyChanged(new PropertyChangedEventArgs("fullName"));
            }
        }

        /// <summary>
        /// 获取及设置，课本类型
        /// </summary>
        public string type
        {
            get { return _type; }
            set
            {
                _type = value;
                OnPropertyChanged(new PropertyChangedEventArgs("type"));
            }
        }

        /// <summary>
        /// 获取及设置，活动
        /// </summary>
        public ObservableCollection<ActivitiesModel> activities
        {
            get { return _activities; }
            set
            {
                // Assigning a new collection raises activities, but adding items to the current
                // collection is announced by the collection, not by this setter. The collection
                // stays null until it is assigned.
                _activities = value;
                OnPropertyChanged(new PropertyChangedEventArgs("activities"));
            }
        }

        #endregion
    }
}
