using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MelneTia;
using Xunit;
using static MelneTia.Tests.QAMailBoxTests;

namespace MelneTia.Tests
{
    // The upload forms as the rooms open them (the caller named at each test), against the stand-ins: the
    // file is PUT to the file host the form names (port 80 of the web-service stand-in, by the hosts file)
    // and its catalogue row reaches the web service.
    public class UploadTests : IClassFixture<StandIns>
    {
        readonly StandIns fixture;
        readonly string dir = Path.Combine(Path.GetTempPath(), "upload-" + Guid.NewGuid().ToString("N"));

        public UploadTests(StandIns fixture)
        {
            this.fixture = fixture;
            Directory.CreateDirectory(dir);
        }

        // A file of the user's, with a name no other test uses.
        string Sample(string extension)
        {
            string path = Path.Combine(dir, "lesson" + Guid.NewGuid().ToString("N").Substring(0, 8) + extension);
            var data = new byte[30000];
            new Random().NextBytes(data);
            File.WriteAllBytes(path, data);
            return path;
        }

        // Types the path into the open file dialog and presses its open button.
        static void PickFile(string path)
        {
            Form dialog = null;
            Assert.True(Ui.WaitFor(() => (dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "DialogForm")) != null), "no file dialog");
            Ui.Run(() =>
            {
                object fileDialog = Field<object>(dialog, "owner");
                Field<ComboBox>(fileDialog, "fileNameComboBox").Text = path;
                Field<Button>(fileDialog, "openSaveButton").PerformClick();
            });
        }

        // Opens the form as its caller does, picks the file and confirms.
        static void Upload(Form form, string file, bool modal = true)
        {
            Ui.Post(() => { if (modal) form.ShowDialog(); else form.Show(); });
            Assert.True(Ui.WaitFor(() => form.Visible));
            Ui.Post(() => Field<Button>(form, "button_selectFile").PerformClick());
            PickFile(file);
            Assert.True(Ui.WaitFor(() => Field<TextBox>(form, "textBox_uploadedFile").Text == file), "the file was not taken");
            Ui.Post(() => Field<Button>(form, "button_confirmupload").PerformClick());
        }

        void Uploaded(string file, string at)
        {
            string path = Path.Combine(fixture.Files, at, Path.GetFileName(file));
            Assert.True(Ui.WaitFor(() => File.Exists(path) && new FileInfo(path).Length == new FileInfo(file).Length), "not on the file server: " + path);
            Assert.Equal(File.ReadAllBytes(file), File.ReadAllBytes(path));
        }

        DataRow[] Rows(string table, string column, string value)
        {
            var store = new DataSet();
            store.ReadXml(fixture.Data, XmlReadMode.ReadSchema);
            return store.Tables[table].Rows.Cast<DataRow>().Where(r => Convert.ToString(r[column]) == value).ToArray();
        }

        // The form saves its catalogue row (保存成功) while the upload runs; the upload ends with 上传成功.
        static void Saved()
        {
            string[] said = { Answer(DialogResult.OK), Answer(DialogResult.OK) };
            Assert.Contains(said, t => t.Contains("保存成功"));
            Assert.Contains(said, t => t.Contains("上传成功"));
        }

        static void Done(Form form) => Ui.Run(() => { if (form.Visible) form.Close(); form.Dispose(); });

        [Fact]
        public void CourseMaterialsAreUploaded()
        {
            // VODandDownload.8.cs:704, the course's teacher uploading course files
            string file = Sample(".rar");
            var form = Ui.Run(() => new uploadMaterials("teacher1", "VOD101", "teacher1", "外国语学院", "语言", "school.example"));
            try
            {
                Upload(form, file);
                Saved();
                Uploaded(file, "AVDownload/teacher1");
                DataRow row = Rows("materials4Downloading", "FilePath", Path.GetFileName(file)).Single();
                Assert.Equal(Path.GetFileNameWithoutExtension(file), row["FileName"]);
                Assert.Equal("courseFiles", row["FileType"]);
                Assert.Equal("VOD101", row["courseCode"]);
            }
            finally { Done(form); }
        }
    }
}
