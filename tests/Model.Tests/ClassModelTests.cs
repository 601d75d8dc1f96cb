/*
 * Checks that ClassModel starts with visible false and raises PropertyChanged only for the fields
 * it shows.
 */
using System.Collections.Generic;
using Xunit;

namespace Model.Tests
{
    public class ClassModelTests
    {
        [Fact]
        public void NotifiesShownFieldsOnlyAndStartsHidden()
        {
            var entry = new ClassModel();
            Assert.False(entry.visible);

            var raised = new List<string>();
            entry.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);
            entry.id = "7";
            entry.pen_id = "p1";
            entry.has_net_create = 1;
            entry.className = "Class 1";
            entry.studentNums = "30";
            entry.classNumber = "101";
            entry.visible = true;
            // id, pen_id and has_net_create were set too but are missing from the expected list,
            // so their setters must raise nothing.
            Assert.Equal(new[] { "className", "studentNums", "classNumber", "visible" }, raised);
        }
    }
}
