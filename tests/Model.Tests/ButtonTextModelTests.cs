/*
 * Checks that ButtonTextModel's two caption setters raise PropertyChanged under their own names.
 */
using System.Collections.Generic;
using Xunit;

namespace Model.Tests
{
    public class ButtonTextModelTests
    {
        [Fact]
        public void NotifiesCaptionsAndNeedsNoHandler()
        {
            // The initializer runs both setters while PropertyChanged has no subscriber, so it
            // must complete without throwing, and those two calls add nothing to the list.
            var captions = new ButtonTextModel { ImportBtnProperty = "Import", NewBtnProperty = "New" };

            var raised = new List<string>();
            captions.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);
            captions.ImportBtnProperty = "Import again";
            captions.NewBtnProperty = "New again";
            Assert.Equal(new[] { "ImportBtnProperty", "NewBtnProperty" }, raised);
        }
    }
}
