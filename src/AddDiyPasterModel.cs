/*
 * Carries the display state of one paster item, namely its index text, three brushes and an
 * enabled flag, for binding. Each setter compares the new value with the stored one and passes the
 * property name to RaisePropertyChanged from ObservableObject only when they differ, so repeated
 * identical assignments report nothing.
 */
using System.Windows;
using System.Windows.Media;

namespace Model
{
    public class AddDiyPasterModel : ObservableObject
    {
        //序号
        private string _pasterindex;
        //边框颜色
        private SolidColorBrush _bordercolor;
        //序号颜色
        private SolidColorBrush _indexcolor;
        //背景颜色
        private SolidColorBrush _bgcolor;
        //控件是否可用
        private bool _enable;


        public string PasterIndex
        {
            get { return _pasterindex; }
            set
            {
                // Strings compare by value here, so setting the same index text again reports no
                // change.
                if (_pasterindex != value)
                {
                    _pasterindex = value;
                    this.RaisePropertyChanged("PasterIndex");
                }
            }
        }

        public SolidColorBrush BorderColor
        {
            get { return _bordercolor; }
            set
            {
                // Brushes compare by reference, so a new SolidColorBrush with the same color still
                // counts as a change and is reported.
                if (_bordercolor != value)
                {
                    _bordercolor = value;
                    this.RaisePropertyChanged("BorderColor");
                }
            }
        }

        public SolidColorBrush IndexColor
        {
            get { return _indexcolor; }
            set
            {
                if (_indexcolor != value)
                {
                    _indexcolor = value;
                    this.RaisePropertyChanged("IndexColor");
                }
            }
        }

        public SolidColorBrush BgColor
        {
            get { return _bgcolor; }
            set
            {
                if (_bgcolor != value)
                {
                    _bgcolor = value;
                    this.RaisePropertyChanged("BgColor");
                }
            }
        }

        public bool Enable
        {
            get { return _enable; }
            set
            {
                if (_enable != value)
                {
                    _enable = value;
                    this.RaisePropertyChanged("Enable");
                }
            }
        }
    }
}
