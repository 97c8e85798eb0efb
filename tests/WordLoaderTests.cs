/*
 * Checks WordLoader against a scratch folder that each test instance creates and deletes on
 * Dispose. The tests cover a full open, count, save and close cycle, the failure values returned
 * with no document or a missing file, and disposing the loader while a document is still open,
 * which leaves Word running.
 */
using System;
using System.IO;
using DataEntityLayer;
using Xunit;

namespace DataEntityLayer.Tests
{
    public class WordLoaderTests : IDisposable
    {
        /// <summary>
        /// A new GUID name gives each test its own folder.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        public WordLoaderTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        private string WriteDoc(string text)
        {
            string path = Path.Combine(folder, "doc.txt");
            File.WriteAllText(path, text);
            return path;
        }

        [Fact]
        public void OpensCountsPagesSavesClosesAndQuitsWordItStarted()
        {
            string copy = Path.Combine(folder, "copy.txt");
            global::Word.Application app;
            using (WordLoader loader = new WordLoader())
            {
                // The application is captured before the using block ends, so the test can check
                // afterwards that Word has quit.
                app = loader.Application;
                Assert.True(loader.OpenDoc(WriteDoc("one\ftwo\fthree")));
                Assert.Equal(3, loader.NumberOfDocPages());
                loader.saveFile = copy;
                Assert.True(loader.SaveDoc());
                Assert.True(loader.CloseDoc());
                // Closing removes the document from Word's open list.
                Assert.Equal(0, app.Documents.Count);
            }

            Assert.Equal("one\ftwo\fthree", File.ReadAllText(copy));
            Assert.Throws<InvalidOperationException>(() => app.Version);
        }

        [Fact]
        public void ReportsMissingFilesAndMissingDocuments()
        {
            using (WordLoader loader = new WordLoader())
            {
                // With no document open, the page count is -1 and close and save return false; a
                // failed open leaves it that way.
                Assert.Equal(-1, loader.NumberOfDocPages());
                Assert.False(loader.CloseDoc());
                Assert.False(loader.SaveDoc());
                Assert.False(loader.OpenDoc(Path.Combine(folder, "missing.txt")));
                Assert.Equal(-1, loader.NumberOfDocPages());
            }
        }

        [Fact]
        public void LeavesWordRunningWhileADocumentIsOpen()
        {
            WordLoader loader = new WordLoader();
            global::Word.Application app = loader.Application;
            Assert.True(loader.OpenDoc(WriteDoc("page")));

            // Dispose drops the Application reference but, with a document still open, does not
            // quit Word.
            loader.Dispose();

            Assert.Null(loader.Application);
            Assert.NotNull(app.Version);
            Assert.Equal(1, app.Documents.Count);
        }
    }
}
