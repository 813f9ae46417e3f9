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

        // Opens the form as its caller does, picks the file, names it where the form asks for a name, and confirms.
        static void Upload(Form form, string file, bool modal = true, string name = null, Action beforeConfirm = null)
        {
            Ui.Post(() => { if (modal) form.ShowDialog(); else form.Show(); });
            Assert.True(Ui.WaitFor(() => form.Visible));
            Ui.Post(() => Field<Button>(form, "button_selectFile").PerformClick());
            LoggedIn.ChooseFile(file);
            Assert.True(Ui.WaitFor(() => Field<TextBox>(form, "textBox_uploadedFile").Text == file), "the file was not taken: " + Ui.MessageBoxText());
            if (name != null)
                Ui.Run(() => Field<TextBox>(form, "textBox_fileDesc").Text = name);
            beforeConfirm?.Invoke();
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

        // The form saves its catalogue row (保存成功) while the upload runs; the upload's end (上传成功) comes
        // while that box is still up, and the form stays open until then. The boxes are answered inner first.
        static void Saved(Form form)
        {
            Form[] boxes = null;
            Assert.True(Ui.WaitFor(() => (boxes = Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && f.Visible).ToArray()).Length == 2), "saved and uploaded were not both told: " + Ui.MessageBoxText());
            string[] said = Ui.Run(() => boxes.Select(b => Field<string>(b, "msgbox_text")).ToArray());
            Assert.Contains(said, t => t.Contains("保存成功"));
            Assert.Contains(said, t => t.Contains("上传成功"));
            foreach (Form box in boxes.OrderBy(b => Ui.Run(() => Field<string>(b, "msgbox_text")).Contains("上传成功") ? 0 : 1))
            {
                Ui.Run(() => Field<Button[]>(box, "buttons").First(b => b != null && b.Text == "OK").PerformClick());
                Assert.True(Ui.WaitFor(() => !box.Visible));
            }
            Assert.True(Ui.Run(() => form.Visible), "the form closed before its upload ended");
        }

        // The form saves its catalogue row (保存成功) once the upload has ended well (上传成功), and stays open.
        void SavedOnceUploaded(Form form, string file)
        {
            Assert.Contains("保存成功", Answer(DialogResult.OK));
            Uploaded(file, "AVDownload/sharedFiles");
            Assert.Contains("上传成功", Answer(DialogResult.OK));
            Assert.True(Ui.Run(() => form.Visible), "the form closed");
        }

        [Theory]
        [InlineData("uploadADVideoFiles")]
        [InlineData("uploadMediaFile")]
        public void ASharedFileWhoseUploadFailsIsNotCatalogued(string kind)
        {
            // the chosen file is gone by the time the user confirms: the upload fails
            string file = Sample(".flv");
            Form form = Ui.Run(() => kind == "uploadMediaFile" ? (Form)new uploadMediaFile("teacher1", "VOD101", "teacher1", "外国语学院", "语言", "school.example")
                : new uploadADVideoFiles("teacher1", "", "teacher1", "", "VideoADOnMainpage", "school.example"));
            try
            {
                Upload(form, file, beforeConfirm: () => File.Delete(file));
                Assert.Contains("上传未结束", Answer(DialogResult.OK));
                Assert.Empty(Rows("materials4Downloading", "FilePath", Path.GetFileName(file)));
            }
            finally
            {
                while (Ui.MessageBoxText() != null) Answer(DialogResult.OK);
                Ui.Dispose(form);
            }
        }

        [Fact]
        public void NoArchiverIsFoundWhereWinRarIsNotInstalled()
        {
            // this machine's registry has no WinRAR open command
            Assert.False(uploadADVideoFiles.Exists());
        }

        [Fact]
        public void CourseMaterialsAreUploadedToTheTeachersFolder()
        {
            // VODandDownload.toolStripButton92_Click (添加课程资料), the course's teacher
            string file = Sample(".rar");
            var form = Ui.Run(() => new uploadMaterials("teacher1", "VOD101", "teacher1", "外国语学院", "语言", "school.example"));
            try
            {
                Upload(form, file);
                Saved(form);
                Uploaded(file, "AVDownload/teacher1");
                DataRow row = Rows("materials4Downloading", "FilePath", Path.GetFileName(file)).Single();
                Assert.Equal(Path.GetFileNameWithoutExtension(file), row["FileName"]);
                Assert.Equal("courseFiles", row["FileType"]);
                Assert.Equal("VOD101", row["courseCode"]);
            }
            finally { Ui.Dispose(form); }
        }

        [Fact]
        public void SharedFilesAreUploadedToTheSharedFolder()
        {
            // VODandDownload.toolStripButton91_Click (添加共享资料)
            string file = Sample(".swf");
            var form = Ui.Run(() => new uploadSharedFiles("teacher1", "VOD101", "teacher1", "外国语学院", "语言", "school.example"));
            try
            {
                Upload(form, file);
                Saved(form);
                Uploaded(file, "AVDownload/sharedFiles");
                DataRow row = Rows("materials4Downloading", "FilePath", Path.GetFileName(file)).Single();
                Assert.Equal("sharedFiles", row["FileType"]);
                Assert.Equal("VOD101", row["courseCode"]);
            }
            finally { Ui.Dispose(form); }
        }

        [Fact]
        public void AdvertisingVideoIsUploadedAsASharedFile()
        {
            // VODandDownload.toolStripButton38_Click (视频广告上传), category VideoADOnMainpage
            string file = Sample(".flv");
            var form = Ui.Run(() => new uploadADVideoFiles("teacher1", "", "teacher1", "", "VideoADOnMainpage", "school.example"));
            try
            {
                Upload(form, file);
                SavedOnceUploaded(form, file);
                DataRow row = Rows("materials4Downloading", "FilePath", Path.GetFileName(file)).Single();
                Assert.Equal("sharedFiles", row["FileType"]);
                Assert.Equal("VideoADOnMainpage", row["category"]);
            }
            finally { Ui.Dispose(form); }
        }

        [Fact]
        public void MediaFileIsUploadedAsASharedFile()
        {
            // no screen opens uploadMediaFile; built with the six arguments its siblings take
            string file = Sample(".flv");
            var form = Ui.Run(() => new uploadMediaFile("teacher1", "VOD101", "teacher1", "外国语学院", "语言", "school.example"));
            try
            {
                Upload(form, file);
                SavedOnceUploaded(form, file);
                Assert.Equal("sharedFiles", Rows("materials4Downloading", "FilePath", Path.GetFileName(file)).Single()["FileType"]);
            }
            finally { Ui.Dispose(form); }
        }

        [Fact]
        public void AudioLessonIsUploadedAndCataloguedOnceItHasArrived()
        {
            // VODandDownload.toolStripButton80_Click (音频课件上传), shown modeless
            string file = Sample(".mp3");
            var form = Ui.Run(() => new uploadAudioFiles("teacher1", "VOD101", "teacher1", "school.example"));
            try
            {
                Upload(form, file, modal: false, name: "第二单元听力");
                Assert.Contains("上传成功", Answer(DialogResult.OK));
                Uploaded(file, "AVDownload");
                DataRow row = Rows("ICAVCenter", "FileName", Path.GetFileName(file)).Single();
                Assert.Equal("第二单元听力", row["name"]);
                Assert.Equal("audiocourse", row["fileType"]);
                Assert.Equal("VOD101", row["courseCode"]);
            }
            finally { Ui.Dispose(form); }
        }

        [Fact]
        public void SharedCoursewareIsUploadedIntoTheChosenUnit()
        {
            // VODandDownload.toolStripButton106_Click (分享资源文件), uploadFiles' job with the shared mark
            string file = Sample(".wmv");
            var form = Ui.Run(() => new uploadFiles4AVCenter("VOD101", "teacher1", "shared", "teacher1", "school.example"));
            try
            {
                Upload(form, file);
                Assert.Contains("上传成功", Answer(DialogResult.OK));
                Uploaded(file, "AVDownload/teacher1");
                DataRow row = Rows("ICAVCenter", "FileName", Path.GetFileName(file)).Single();
                Assert.Equal("61", Convert.ToString(row["nclass"])); // the course's unit 第一单元
                Assert.Equal(true, row["isShared"]);
                Assert.Equal("VOD101", row["courseCode"]);
            }
            finally { Ui.Dispose(form); }
        }

        [Fact]
        public void OpenCourseVideoIsUploaded()
        {
            // VODandDownload.toolStripButton49_Click (普通视频课件上传), shown modeless
            string file = Sample(".mp4");
            var form = Ui.Run(() => new uploadOpenCourses("VOD101", "teacher1", "OpenCourse", "teacher1", "school.example"));
            try
            {
                Upload(form, file, modal: false);
                Assert.Contains("上传成功", Answer(DialogResult.OK));
                Uploaded(file, "AVDownload");
                DataRow row = Rows("ICAVCenter", "FileName", Path.GetFileName(file)).Single();
                Assert.Equal("OpenCourse", row["fileType"]);
                Assert.Equal("VOD101", row["courseCode"]);
            }
            finally { Ui.Dispose(form); }
        }
    }
}
