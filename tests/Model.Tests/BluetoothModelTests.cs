/*
 * Checks through PropertyChanged that BluetoothModel reports a BluetoothAddress change but not an
 * ID change.
 */
using System.Collections.Generic;
using Xunit;

namespace Model.Tests
{
    public class BluetoothModelTests
    {
        [Fact]
        public void NotifiesAddressButNotId()
        {
            var pen = new BluetoothModel();
            var raised = new List<string>();
            pen.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);
            pen.ID = 3;
            pen.BluetoothAddress = "00:11:22:33:44:55";
            // ID was set first, so a single recorded name shows that setting it raised nothing.
            Assert.Equal(new[] { "BluetoothAddress" }, raised);
        }
    }
}
