/*
 * Provides the text of an import button and a new button as bindable properties. Each setter
 * stores the value and then, on every assignment, raises PropertyChanged with its own property
 * name if a handler is attached.
 */
using System.ComponentModel;

namespace Model
{
    /// <summary>
    /// 按钮文字Model
    /// </summary>  
    public class ButtonTextModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        private string _importbtnProperty;
        public string ImportBtnProperty
        {
            get { return _importbtnProperty; }
            set
            {
                // The field is stored before the event fires, so a handler that reads
                // ImportBtnProperty sees the new text.
                _importbtnProperty = value;
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("ImportBtnProperty"));
                }
            }
        }


        private string _newbtnProperty;
        public string NewBtnProperty
        {
            get { return _newbtnProperty; }
            set
            {
                _newbtnProperty = value;
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("NewBtnProperty"));
                }
            }
        }
    }
}
