/*
 * Groups one class homework's content: a title, a reward count, textbook learnings, exam results,
 * a completed flag, remaining flowers and paging values. All properties only store and return
 * their fields without change notification, so a bound view will not see later assignments unless
 * it is refreshed another way.
 */
using System.Collections.ObjectModel;

namespace Model
{
    /// <summary>
    /// 类名：ClassHomeWorkContentModel
    /// 描述：班级作业作业内容Model
    /// </summary>
    public class ClassHomeWorkContentModel
    {
        private string _title;

        public string title
        {
            get { return _title; }
            set { _title = value; }
        }

        private int _rewardNum;

        public int rewardNum
        {
            get { return _rewardNum; }
            set { _rewardNum = value; }
        }

        private ClassTextBookLearningsModel _classTextBookLearnings;

        public ClassTextBookLearningsModel classTextBookLearnings
        {
            get { return _classTextBookLearnings; }
            set { _classTextBookLearnings = value; }
        }



        /// <summary>
        /// This field has no access modifier, so it is private like the others, and only the
        /// ExamResult property exposes it.
        /// </summary>
        ObservableCollection<ExamResultModel> examResult;

        public ObservableCollection<ExamResultModel> ExamResult
        {
            get { return examResult; }
            set { examResult = value; }
        }

        private bool _isCompleted;

        public bool isCompleted
        {
            get { return _isCompleted; }
            set { _isCompleted = value; }
        }

        //剩余花数
        private int _remainFlower;

        public int remainFlower
        {
            get { return _remainFlower; }
            set { _remainFlower = value; }
        }

        /// <summary>
        /// 页码数(分页用)
        /// </summary>
        private int _pageNo;

        /// <summary>
        /// pageNo and pageSize are plain ints with no range check, so zero or negative values are
        /// kept as given.
        /// </summary>
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }

        /// <summary>
        /// 每页大小(分页用)
        /// </summary>
        private int _pageSize;

        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }
    }
}
