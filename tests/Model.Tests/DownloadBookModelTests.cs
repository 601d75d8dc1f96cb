/*
 * Checks that Newtonsoft.Json fills BookListJsonClass and DownloadBookJsonClass from server-shaped
 * answers whose numbers arrive as JSON strings.
 */
using Newtonsoft.Json;
using Xunit;

namespace Model.Tests
{
    public class DownloadBookModelTests
    {
        [Fact]
        public void ReadsBookListAnswer()
        {
            // The second item omits resSize and bookType and adds isbn, so the item type must
            // tolerate members that differ between entries.
            var answer = JsonConvert.DeserializeObject<BookListJsonClass>(
                "{\"errorCode\":\"0\",\"errorMsg\":\"ok\",\"data\":{\"pageSize\":\"20\",\"pageNo\":\"1\",\"totalCount\":\"2\"," +
                "\"items\":[{\"id\":\"1\",\"bookId\":\"b1\",\"name\":\"Reader\",\"resSize\":\"1024\",\"bookType\":\"1\"}," +
                "{\"id\":\"2\",\"bookId\":\"b2\",\"name\":\"Writer\",\"isbn\":\"978\"}]}}");

            Assert.Equal("0", answer.errorCode);
            Assert.Equal("20", answer.data.pageSize);
            Assert.Equal("2", answer.data.totalCount);
            // nextPage never appears in the JSON, so deserialization leaves it at its default of
            // null.
            Assert.Null(answer.data.nextPage);
            Assert.Equal(2, answer.data.items.Length);
            Assert.Equal("b1", answer.data.items[0].bookId);
            Assert.Equal("1024", answer.data.items[0].resSize);
            Assert.Equal("Writer", answer.data.items[1].name);
            Assert.Equal("978", answer.data.items[1].isbn);
        }

        [Fact]
        public void ReadsDownloadAnswer()
        {
            // data here is a JSON array, not an object as in the book list, and each element
            // describes one downloadable file.
            var answer = JsonConvert.DeserializeObject<DownloadBookJsonClass>(
                "{\"errorCode\":\"0\",\"data\":[{\"md5\":\"abc\",\"name\":\"Reader.zip\",\"size\":\"2048\",\"url\":\"http://localhost/Reader.zip\"}]}");

            var file = Assert.Single(answer.data);
            Assert.Equal("abc", file.md5);
            Assert.Equal("Reader.zip", file.name);
            Assert.Equal("2048", file.size);
            Assert.Equal("http://localhost/Reader.zip", file.url);
        }
    }
}
