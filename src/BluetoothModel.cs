/*
 * Holds an ID and a Bluetooth address for binding, with an OnPropertyChanged helper that raises
 * PropertyChanged only when a handler is attached.
 */
using System.ComponentModel;

namespace Model
{
    /// <summary>
    /// Model类：蓝牙
    /// </summary>
   public class BluetoothModel: INotifyPropertyChanged
   {
        /// <summary>
        /// ID
        /// </summary>
        private int _id;

        /// <summary>
        /// 蓝牙地址
        /// </summary>
        private string _bluetoothAddress;

        #region 属性

        public event PropertyChangedEventHandler PropertyChanged;
        public void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, e);
            }
        }

        /// <summary>获取及设置，ID</summary>
        public int ID
        {
            get { return _id; }
            set
            {
                // Unlike BluetoothAddress, setting ID raises no PropertyChanged, so a bound view
                // keeps showing the ID it last read.
                _id = value;
            }
        }

        /// <summary>获取及设置，蓝牙地址</summary>
        public string BluetoothAddress
        {
            get { return _bluetoothAddress; }
            set
            {
                // Raises on every assignment, even when the address is unchanged.
                _bluetoothAddress = value;
                OnPropertyChanged(new PropertyChangedEventArgs("BluetoothAddress"));
            }
        }

        #endregion
   }
}
