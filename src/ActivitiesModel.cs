/*
 * Holds one activity's data for WPF data binding: its identity and display fields, its sentence
 * collection, count and score statistics, and UI state for visibility and checking. Every property
 * except smile and StrScore reports its own name through OnPropertyChanged whenever its setter
 * runs, so a bound view refreshes on each assignment. The class does no calculation of its own.
 * The statistics are stored as given, with no check that min, avg and max agree.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace Model
{
    /// <summary>
    /// 活动Model
    /// </summary>
    public class ActivitiesModel : INotifyPropertyChanged
    {
        private string _id;
        private int _number;
        private string _sort;
        private string _name;
        private int _smile;
        private double _duration;
        /// <summary>
        /// Assigning a new collection raises a change for sentences. Items added to or removed from
        /// the current collection are reported by the ObservableCollection itself, not by this
        /// class.
        /// </summary>
        private ObservableCollection<SentencesModel> _sentences;
        private int _avgCountTimes;
        private int _minCountTimes;
        private int _maxCountTimes;
        private int _countTimes;
        private double _maxScore;
        private double _minScore;
        private double _avgScore;
        /// <summary>
        /// Left unset, this holds the enum's default value, Visibility.Visible, so IsVisibility
        /// reads Visible until it is assigned.
        /// </summary>
        private System.Windows.Visibility _isVisibility;
        private bool _IsChecked;
        private string _strScore;

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises PropertyChanged with the given arguments only when a handler is attached. It is
        /// public, so other code can raise a change for any name, including one with no matching
        /// property here.
        /// </summary>
        public void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, e);
            }
        }
        public string id
        {
            get { return _id; }
            // The notifying setters raise even when the new value equals the old one, so assigning
            // the same id twice refreshes bindings twice.
            set
            {
                _id = value;
                OnPropertyChanged(new PropertyChangedEventArgs("id"));
            }
        }

        public int number
        {
            get { return _number; }
            set
            {
                _number = value;
                OnPropertyChanged(new PropertyChangedEventArgs("number"));
            }
        }

        public string sort
        {
            get { return _sort; }
            set
            {
                _sort = value;
                OnPropertyChanged(new PropertyChangedEventArgs("sort"));
            }
        }

        public string name
        {
            get { return _name; }
            set
            {
                _name = value;
                OnPropertyChanged(new PropertyChangedEventArgs("name"));
            }
        }

        public int smile
        {
            get { return _smile; }
            // This setter stores the value without raising PropertyChanged, so a binding to smile
            // keeps the value it last read until something else makes it re-read.
            set { _smile = value; }
        }

        public double duration
        {
            get { return _duration; }
            set
            {
                _duration = value;
                OnPropertyChanged(new PropertyChangedEventArgs("duration"));
            }
        }

        public ObservableCollection<SentencesModel> sentences
        {
            get { return _sentences; }
            set
            {
                _sentences = value;
                OnPropertyChanged(new PropertyChangedEventArgs("sentences"));
            }
        }

        #region 活动数据统计

        /// <summary>
        /// The statistics below are plain stored values: nothing here computes avg, min or max from
        /// countTimes or the scores, so whoever fills them must keep them consistent.
        /// </summary>
        public int avgCountTimes
        {
            get
            {
                return _avgCountTimes;
            }

            set
            {
                _avgCountTimes = value;
                OnPropertyChanged(new PropertyChangedEventArgs("avgCountTimes"));

            }
        }

        public int minCountTimes
        {
            get
            {
                return _minCountTimes;
            }

            set
            {
                _minCountTimes = value;
                OnPropertyChanged(new PropertyChangedEventArgs("minCountTimes"));

            }
        }

        public int maxCountTimes
        {
            get
            {
                return _maxCountTimes;
            }

            set
            {
                _maxCountTimes = value;
                OnPropertyChanged(new PropertyChangedEventArgs("maxCountTimes"));

            }
        }

        public int countTimes
        {
            get
            {
                return _countTimes;
            }

            set
            {
                _countTimes = value;
                OnPropertyChanged(new PropertyChangedEventArgs("countTimes"));

            }
        }

        public double maxScore
        {
            get
            {
                return _maxScore;
            }

            set
            {
                _maxScore = value;
                OnPropertyChanged(new PropertyChangedEventArgs("maxScore"));

            }
        }


        public double minScore
        {
            get
            {
                return _minScore;
            }

            set
            {
                _minScore = value;
                OnPropertyChanged(new PropertyChangedEventArgs("minScore"));

            }
        }

        public double avgScore
        {
            get
            {
                return _avgScore;
            }

            set
            {
                _avgScore = value;
                OnPropertyChanged(new PropertyChangedEventArgs("avgScore"));

            }
        }
        #endregion

        public System.Windows.Visibility IsVisibility
        {
            get { return _isVisibility; }
            set
            {
                _isVisibility = value;
                OnPropertyChanged(new PropertyChangedEventArgs("IsVisibility"));
            }
        }

        /// <summary>
        /// IsChecked and IsVisibility are independent, and changing one does not touch the other.
        /// </summary>
        public bool IsChecked
        {
            get
            {
                return _IsChecked;
            }
            set
            {
                _IsChecked = value;
                OnPropertyChanged(new PropertyChangedEventArgs("IsChecked"));
            }
        }

        public string StrScore
        {
            get { return _strScore; }
            // StrScore is stored without notification and has no link to the numeric scores above,
            // so setting avgScore does not update it.
            set { _strScore = value; }
        }
    }
}
