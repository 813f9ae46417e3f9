using System;
using System.Data;
using System.Linq;
using MelneTia.WebReference;
using Xunit;

namespace MelneTia.Tests
{
    public class WebServiceTests : IClassFixture<StandIns>
    {
        readonly StandIns fixture;
        public WebServiceTests(StandIns fixture) { this.fixture = fixture; }

        // as the program makes it: the URL comes from its setting, which the fixture points at the stand-in
        Service1 Service() { return new Service1(); }

        [Fact]
        public void CourseListReturnsTheSeededCourses()
        {
            DataTable table = Service().CourseSelectionListPub_all("school.example").Tables[0];
            Assert.Equal(9, table.Rows.Count);
            DataRow course = Service().CourseSelectionListPub_courseCode("ENG101").Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal("teacher1", course["teacherName"].ToString());
            Assert.Equal("False", course["isEncrypted"].ToString());
        }

        [Fact]
        public void DiscountCodeAddedThroughItsUpdateIsListedNext()
        {
            // as Curriculum.toolStripButton58_Click adds one: a row on the template read, then the update
            Service1 s = Service();
            DataSet ds = s.AddDiscountCode("school.example");
            DataRow row = ds.Tables[0].NewRow();
            row["discountCode"] = "D80-test";
            row["isused"] = "False";
            ds.Tables[0].Rows.Add(row);
            s.AddDiscountCodeUpdate(ds, "school.example");

            var codes = Service().discountCodeIsNotUsed("school.example").Tables[0].Rows.Cast<DataRow>().ToList();
            Assert.Contains(codes, r => r["discountCode"].ToString() == "D80-test");
            Assert.Equal(codes.Count, codes.Select(r => r["ID"]).Distinct().Count());
        }

        [Fact]
        public void TaskDeletedThroughItsUpdateIsGoneNext()
        {
            // as Curriculum.dataGridView11_CellDoubleClick deletes one: the row read by ID, Delete(), then the update
            Service1 s = Service();
            DataSet ds = s.taskmanagementEdit(1);
            ds.Tables[0].Rows[0].Delete();
            s.taskmanagementEditUpdate(ds, 1);

            Assert.Equal(0, Service().taskmanagementEdit(1).Tables[0].Rows.Count);
            Assert.DoesNotContain(Service().taskmanagementAll("school.example").Tables[0].Rows.Cast<DataRow>(), r => (int)r["ID"] == 1);
        }

        [Fact]
        public void LoginCallsGiveWhatCurriculumReads()
        {
            // Curriculum: no update is forced when the version matches its own
            DataRow version = Service().LoginVerification("school.example").Tables[0].Rows[0];
            Assert.Equal(new Version("2013.1.1.83").ToString(), version["version"].ToString());

            DataRow user = Service().UserInfo_userName("teacher1").Tables[0].Rows[0];
            Assert.Equal("123456", user["Password"].ToString());
            Assert.Equal("Teacher", user["Post"].ToString());
            Assert.Equal(0, Service().UserInfo_userName("nobody").Tables[0].Rows.Count);

            DataRow org = Service().OrganizationInfo(user["authorizeto"].ToString()).Tables[0].Rows[0];
            Assert.Equal("127.0.0.1", org["ICUrl"].ToString());
            Assert.Equal(fixture.ClassroomPort, Convert.ToInt32(org["Port"].ToString()));
        }
    }
}
