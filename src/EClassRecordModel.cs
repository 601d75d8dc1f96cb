/*
 * Records one class detection for display: the test paper name and ID, the class name and ID, the
 * detection ID and the test time. All six values are strings that the properties only store and
 * return, with no notification or validation, so a view bound to them reads them once.
 */
namespace Model
{
    /// <summary>
    /// Model类：班级检测记录
    /// </summary>
    public class EClassRecordModel
    {
        private string _testpapername;
        /// <summary>
        /// 试卷名称
        /// </summary>
        public string TestPaperName
        {
            get { return _testpapername; }
            set { _testpapername = value; }
        }

        private string _testpaperid;
        /// <summary>
        /// 试卷ID
        /// </summary>
        public string TestPaperId
        {
            get { return _testpaperid; }
            set { _testpaperid = value; }
        }

        private string _testclassname;
        /// <summary>
        /// 班级名称
        /// </summary>
        public string TestClassName
        {
            get { return _testclassname; }
            set { _testclassname = value; }
        }

        private string _testclassid;
        /// <summary>
        /// 班级ID
        /// </summary>
        public string TestClassId
        {
            get { return _testclassid; }
            set { _testclassid = value; }
        }

        private string _detectionid;
        /// <summary>
        /// 检测ID
        /// </summary>
        public string DetectionId
        {
            get { return _detectionid; }
            set { _detectionid = value; }
        }

        /// <summary>
        /// The test time is text, so comparing two records by it compares strings, not dates.
        /// </summary>
        private string _testtime;
        /// <summary>
        /// 测试时间
        /// </summary>
        public string TestTime
        {
            get { return _testtime; }
            set { _testtime = value; }
        }
    }
}
