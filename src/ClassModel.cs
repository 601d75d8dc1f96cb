/*
 * Describes one class for binding: its ID, name, student count, room number, a pen_id value, a
 * drop-down visibility flag and a has_net_create value. className, studentNums, classNumber and
 * visible raise PropertyChanged through OnPropertyChanged on each assignment, while id, pen_id and
 * has_net_create only store their values. The student count is kept as a string, so any arithmetic
 * on it needs a parse by the caller.
 */
namespace Model
{
    using System.ComponentModel;

    /// <summary>
    /// 类名：ClassModel
    /// 描述：班级Model
    /// </summary>
     public class ClassModel : INotifyPropertyChanged  //主要用于数据绑定属性类
    {
        /// <summary>
        /// ID
        /// </summary>
        private string _id;

        /// <summary>
        /// 班级名
        /// </summary>
        private string _className;

        /// <summary>
        /// 学生总数
        /// </summary>
        private string _studentNums;

        /// <summary>
        /// 教室号
        /// </summary>
        private string _classNumber;

        private string _pen_id;

        #region 属性


         //判断集合中数据是否发生更改，若更改，更新绑定数据
         public event PropertyChangedEventHandler PropertyChanged;

         /// <summary>
         /// Raises PropertyChanged only when a handler is attached. Setters call it after storing,
         /// so handlers see the new value.
         /// </summary>
         public void OnPropertyChanged(PropertyChangedEventArgs e)
         {
             if (PropertyChanged != null)
             {
                 PropertyChanged(this, e);
             }

         }

        /// <summary>获取及设置，班级ID</summary>
        public string id
        {
            get { return _id; }
            set
            {
                // No notification is raised here, so changing id after binding will not refresh a
                // view bound to it.
                _id = value;
            }
        }

        /// <summary>获取及设置，班级名</summary>
        public string className
        {
            get { return _className; }
            set
            {
                _className = value;
                OnPropertyChanged(new PropertyChangedEventArgs("className"));
            }
        }

        public string pen_id
        {
            get { return _pen_id; }
            set
            {
                // pen_id is also stored silently, like id and has_net_create.
                _pen_id = value;
            }
        }
        /// <summary>获取及设置，班级学生总数</summary>
        public string studentNums
        {
            get { return _studentNums; }
            set
            {
                _studentNums = value;
                OnPropertyChanged(new PropertyChangedEventArgs("studentNums"));
            }
        }

        /// <summary>获取及设置，教室号</summary>
        public string classNumber
        {
            get { return _classNumber; }
            set
            {
                _classNumber = value;
                OnPropertyChanged(new PropertyChangedEventArgs("classNumber"));
            }
        }

        /// <summary>
        /// Starts false, so a new class reports visible as false until it is set.
        /// </summary>
        private bool _visible = false;

        //下拉菜单是否可见
        public bool visible
        {
            get { return _visible; }
            set
            {
                _visible = value;
                OnPropertyChanged(new PropertyChangedEventArgs("visible"));
            }
        }

        /// <summary>
        /// 班级是否有网创建
        /// </summary>
        private int _has_net_create;
        public int has_net_create
        {
            get { return _has_net_create; }
            set { _has_net_create = value; }
        }
         #endregion
    }
}
