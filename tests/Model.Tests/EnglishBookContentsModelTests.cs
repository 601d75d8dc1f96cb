/*
 * Checks that each text property of EnglishBookContentsModel raises PropertyChanged under its
 * lowercase name.
 */
using System.Collections.Generic;
using Xunit;

namespace Model.Tests
{
    public class EnglishBookContentsModelTests
    {
        [Fact]
        public void NotifiesTextPropertiesUnderLowercaseNames()
        {
            var unit = new EnglishBookContentsModel();
            var raised = new List<string>();
            unit.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);
            unit.fkBookId = "5";
            unit.bookLevel = "1";
            unit.model = "A";
            unit.unit = "Unit 1";
            unit.name = "Hello";
            unit.fullName = "Unit 1 Hello";
            unit.type = "2";
            // The expected order matches the order of the assignments above, so each setter must
            // raise its event immediately.
            Assert.Equal(new[] { "fkBookId", "bookLevel", "model", "unit", "name", "fullName", "type" }, raised);
        }
    }
}
