/*
 * A plain container that ties a class detection ID to a paper ID, a class ID and a test time. The
 * test time is stored as a string with no parsing or format check, and no property raises change
 * notifications.
 */
namespace Model
{
    /// <summary>
    /// Model类：检测
    /// </summary>
    public class DetectionModel
    {
        private string _id;
        /// <summary>
        /// 班级检测ID
        /// </summary>
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _paperid;
        /// <summary>
        /// 试卷ID
        /// </summary>
        public string PaperId
        {
            get { return _paperid; }
            set { _paperid = value; }
        }

        private string _classid;
        /// <summary>
        /// 班级ID
        /// </summary>
        public string ClassId
        {
            get { return _classid; }
            set { _classid = value; }
        }

        private string _testtime;
        /// <summary>
        /// 检测时间
        /// </summary>
        public string TestTime
        {
            get { return _testtime; }
            set { _testtime = value; }
        }
    }
}
