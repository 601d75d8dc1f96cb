/*
 * Checks EBookModel's ToString format and which of its properties raise PropertyChanged.
 */
using System.Collections.Generic;
using Xunit;

namespace Model.Tests
{
    public class EBookModelTests
    {
        [Fact]
        public void ShowsNameAndNumberAndNotifiesEveryPropertyButBooksTop()
        {
            var book = new EBookModel("Reader") { BookNumber = "12" };
            Assert.Equal("Reader (12)", book.ToString());
            // Without BookNumber the parentheses stay empty rather than being dropped.
            Assert.Equal("Reader ()", new EBookModel("Reader").ToString());

            var raised = new List<string>();
            book.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);
            book.Grade = "3";
            book.BooksTop = 1;
            // BooksTop was set after Grade, yet only Grade was recorded.
            Assert.Equal(new[] { "Grade" }, raised);
        }
    }
}
