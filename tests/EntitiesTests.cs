/*
 * Checks that the entity records survive a trip through System.Text.Json. Each test builds records
 * with object initializers, passes every one through RoundTrip, then asserts field by field that
 * the returned copies hold the values put in. Ids are copied from a record already round-tripped
 * into the next one, so the asserts also show that links between records survive. Several tests
 * turn a numeric id into text with ToString where the receiving property holds a string. Tests
 * share no state and may run in any order.
 */
using System;
using System.Text.Json;
using Xunit;
using Zenritix.Entities;

namespace Zenritix.Entities.Tests
{
    public class EntitiesTests
    {
        /// <summary>
        /// Hands a record through JSON and back, as a caller does, and checks that the copy
        /// writes the same JSON, so no property set on the original is lost on the way.
        /// </summary>
        private static T RoundTrip<T>(T record)
        {
            // The same type and default options are used for both Serialize calls, so the two
            // strings list the same properties in the same order and can be compared as text.
            string json = JsonSerializer.Serialize(record);
            // A property that is written but cannot be set on the copy keeps its default here.
            // That loss is caught only when the original value differs from the default, because
            // an unset or zero property comes back as its default and still passes.
            T copy = JsonSerializer.Deserialize<T>(json);
            // Comparing JSON text needs no Equals on the entity types, and it covers every written
            // property at once, not only the ones a test asserts.
            Assert.Equal(json, JsonSerializer.Serialize(copy));
            // The copy is returned, not the original, so the caller's asserts read values that
            // came back through JSON.
            return copy;
        }

        [Fact]
        public void LoginCarriesItsRoleAndStringSubjectIds()
        {
            // The role is round-tripped first, and its id and name are then copied into the login.
            // The login asserts therefore check values that have been through JSON twice.
            var role = RoundTrip(new UserRole { UserRoleId = 2, UserRoleName = "Student", UserRoleDesc = "Takes exams" });
            // SubjectId "3,5" holds two ids in one string and must come back unchanged, and
            // DateTimeDiffMinutes -330 checks that a negative value keeps its sign.
            var login = RoundTrip(new Login { LoginId = 40, LoginName = "asha", UserRoleId = role.UserRoleId, UserRoleName = role.UserRoleName, LoginPassword = "p@ss", EmailId = "asha@example.org", CountryId = 91, DateTimeDiffMinutes = -330, IsActive = 1, SubjectId = "3,5", TopicId = "8" });
            // UserRoleDesc is read from the role, because it is the only one of the three values
            // not copied into the login.
            Assert.Equal((2L, "Student", "Takes exams"), (login.UserRoleId, login.UserRoleName, role.UserRoleDesc));
            Assert.Equal(("asha", "p@ss", -330, "3,5", "8"), (login.LoginName, login.LoginPassword, login.DateTimeDiffMinutes, login.SubjectId, login.TopicId));
        }

        [Fact]
        public void SiteContentPackagesAndReleasesKeepTheirStrings()
        {
            var cms = RoundTrip(new CMS { CMSId = 1, CMSName = "About", CMSContent = "<p>About us</p>", CreatedBy = 40 });
            var help = RoundTrip(new Help { HelpId = 2, HelpQuestion = "How to pay?", HelpAnswer = "By card.", IsActive = 1 });
            var terms = RoundTrip(new TermsCondition { TermsId = 3, Remarks = "Fees are not refunded." });
            // CreatedBy is copied from the round-tripped CMS record, so the 40 expected for the
            // package below comes from that record.
            var package = RoundTrip(new Package { PackageId = 4, PackageName = "Gold", Price = "499.00", IsActive = 1, CreatedBy = cms.CreatedBy });
            var version = RoundTrip(new ZenriTixVersion { VersionId = 5, VersionNo = "2.1", VersionName = "Spring", VersionDate = "01/03/2019", VersionPoints = "Faster quizzes", VersionPath = "/apk/2.1.apk", CreatedBy = 40 });
            Assert.Equal(("<p>About us</p>", "By card.", "Fees are not refunded."), (cms.CMSContent, help.HelpAnswer, terms.Remarks));
            // Price is compared as the text "499.00", so both trailing zeros must survive as
            // written.
            Assert.Equal(("499.00", 40L), (package.Price, package.CreatedBy));
            Assert.Equal(("2.1", "01/03/2019", "/apk/2.1.apk"), (version.VersionNo, version.VersionDate, version.VersionPath));
        }

        [Fact]
        public void UnsentEmailKeepsMinValueAndNamesItsTemplate()
        {
            var template = RoundTrip(new EmailTemplateSettings { EmailTemplateId = 6, EmailTemplateType = 2, ViewName = "Welcome", EmailTemplate = "Hello {Name}", CreatedBy = 40 });
            // DateTime equality compares ticks only, so the Kind read back does not affect the
            // asserts. 09:30 plus one hour gives UpdatedOn 10:30.
            var created = new DateTime(2019, 3, 1, 9, 30, 0);
            // EmailMessage and EmailType come from the round-tripped template, and
            // EmailTemplateType 2 becomes "2" through ToString. EmailStatus 0 and the unset
            // DeletedBy equal their defaults, so RoundTrip alone cannot show that they are kept.
            var email = RoundTrip(new EmailSchedule { EmailScheduleID = 11, ScheduleDate = "02/03/2019", EmailId = "asha@example.org", EmailSubject = "Welcome", EmailMessage = template.EmailTemplate, EmailType = template.EmailTemplateType.ToString(), EmailSendBy = "system", EmailStatus = 0, CreatedBy = 40, CreatedOn = created, UpdatedOn = created.AddHours(1) });
            // EmailSentOn is never set, so this asserts the value the record holds by default,
            // written out and read back as DateTime.MinValue.
            Assert.Equal(DateTime.MinValue, email.EmailSentOn);
            Assert.Equal((created, created.AddHours(1), 0L), (email.CreatedOn, email.UpdatedOn, email.DeletedBy));
            Assert.Equal(("02/03/2019", "Hello {Name}", "2", "Welcome"), (email.ScheduleDate, email.EmailMessage, email.EmailType, template.ViewName));
        }

        [Fact]
        public void PracticeQuizLinksTypeSubjectTopicAndQuestion()
        {
            var subject = RoundTrip(new Subject { SubjectId = 3, SubjectName = "Physics", SrNo = 1, Description = "Mechanics", CreatedBy = 40, UpdatedBy = 41 });
            // UnderTopicId 7 refers to a topic id that no record here creates, so only the stored
            // value is checked.
            var topic = RoundTrip(new Topic { TopicId = 8, TopicDescription = "Motion", UnderTopicId = 7, TopicSrNo = 2, IsActive = 1, CreatedBy = 40 });
            // The question takes SubjectId 3 and TopicId 8 from the subject and topic returned by
            // RoundTrip.
            var question = RoundTrip(new Question { QuestionId = 100, SubjectId = subject.SubjectId, TopicId = topic.TopicId, QuestionText = "g = ?", Option1 = "9.8", Option2 = "8.9", Option3 = "1", Option4 = "0", RightAnswer = 1, IsFreePaid = 1, IsUserType = 2, IsActive = 1, EndDate = "31/12/2019", CreatedBy = 40 });
            // Factor "1.5", QuizPrice "10" and QuizWinningPrice "100" are given as text, and the
            // asserts expect the same text back.
            var type = RoundTrip(new QuizType { QuizTypeId = 9, Category = 1, Factor = "1.5", QuizTypeName = "Daily", TotalQuestion = 20, IntervalSecond = 30, QuizPrice = "10", QuizWinningPrice = "100", CreatedBy = 40, IsActive = 1 });
            var mapping = RoundTrip(new QuizType_Subject { QuizType_SubjectId = 12, QuizTypeId = type.QuizTypeId, SrNo = 1, SubjectId = subject.SubjectId, TotalQuestion = 10 });
            // Start and finish are ten minutes apart, but they are kept and compared only as text,
            // never parsed.
            var quiz = RoundTrip(new Quiz { QuizId = 13, QuizTypeId = type.QuizTypeId, Startedon = "01/03/2019 10:00", FinishedOn = "01/03/2019 10:10" });
            Assert.Equal((3L, 8L, 7), (question.SubjectId, question.TopicId, topic.UnderTopicId));
            Assert.Equal((9L, 3L, 9L), (mapping.QuizTypeId, mapping.SubjectId, quiz.QuizTypeId));
            Assert.Equal(("1.5", "10", "100", 30), (type.Factor, type.QuizPrice, type.QuizWinningPrice, type.IntervalSecond));
            Assert.Equal(("01/03/2019 10:00", "01/03/2019 10:10", "31/12/2019"), (quiz.Startedon, quiz.FinishedOn, question.EndDate));
        }

        [Fact]
        public void ExamSettingsKeepFractionalMarksAndStringGroupId()
        {
            var group = RoundTrip(new ExamGroup { ExamGroupId = 14, ExamGroupName = "Engineering" });
            var exam = RoundTrip(new Exam { ExamId = 20, ExamName = "Entrance", Description = "Mock", SrNo = 1, ExamAmount = "250", Instruction = "No calculators", CreatedBy = 40 });
            var subject = RoundTrip(new SubjectExam { SubjectId = 21, SubjectName = "Physics", SrNo = 1, Description = "Part A", CreatedBy = 40 });
            // ExamGroupId is built from group id 14 through ToString, giving "14". WrongAnswer
            // -0.25 has an exact binary form, so the exact comparison in the asserts holds after
            // the trip.
            var setting = RoundTrip(new ExamSubject { ExamSubjectId = 22, ExamId = exam.ExamId, SubjectId = subject.SubjectId, TotalAttempt = 2, ExamDate = "15/03/2019", RightAnswer = 4, WrongAnswer = -0.25, ExamMinute = 180, ExamQuestions = 90, StartInstruction = "Begin", IsFree = 0, AvailableTo = 1, UserId = "40,41", ExamGroupId = group.ExamGroupId.ToString() });
            var section = RoundTrip(new ExamSubjectSection { ExamSubjectSectionId = 23, ExamId = exam.ExamId, SubjectId = subject.SubjectId, SectionName = "A", FromQuestion = 1, ToQuestion = 30 });
            var question = RoundTrip(new QuestionExam { QuestionId = 24, SubjectId = subject.SubjectId, SrNo = 1, QuestionText = "v = ?", Option1 = "u+at", Option2 = "at", Option3 = "u", Option4 = "0", RightAnswer = 1, IsActive = 1, EndDate = "15/03/2019" });
            // The attempt's UserId is the number 40, while the setting's UserId is the text
            // "40,41" naming two users.
            var attempt = RoundTrip(new ExamQuiz { ExamQuizId = 25, ExamId = exam.ExamId, UserId = 40, SubjectId = subject.SubjectId });
            Assert.Equal((4.0, -0.25, "14", "40,41"), (setting.RightAnswer, setting.WrongAnswer, setting.ExamGroupId, setting.UserId));
            Assert.Equal((20L, 21L, 20L, 21L), (setting.ExamId, setting.SubjectId, section.ExamId, section.SubjectId));
            Assert.Equal((1, 30, 21L, 20L, 21L), (section.FromQuestion, section.ToQuestion, question.SubjectId, attempt.ExamId, attempt.SubjectId));
            Assert.Equal(("250", "15/03/2019", 180), (exam.ExamAmount, setting.ExamDate, setting.ExamMinute));
        }

        [Fact]
        public void MegaQuizContestKeepsDecimalFeesAndStringGroupId()
        {
            var group = RoundTrip(new MegaQuizGroup { MegaQuizGroupId = 30, MegaQuizGroupName = "Weekend" });
            var subject = RoundTrip(new SubjectMega { SubjectId = 31, SubjectName = "General Knowledge", SrNo = 1 });
            // MegaQuizGroupId becomes "30" through ToString. ContestOption1 to ContestOption7 get
            // the distinct values 1 to 7, so two options swapped during the trip would fail the
            // asserts.
            var mega = RoundTrip(new MegaQuiz { MegaExamId = 32, SubjectId = subject.SubjectId, IsEveryDay = 1, ExamType = 2, ExamDate = "16/03/2019", FromSrNo = 1, ToSrNo = 25, AvailableTo = 1, MegaQuizGroupId = group.MegaQuizGroupId.ToString(), TotalQuestion = 25, ContestOption1 = 1, ContestOption2 = 2, ContestOption3 = 3, ContestOption4 = 4, ContestOption5 = 5, ContestOption6 = 6, ContestOption7 = 7 });
            // The m literals make these decimal values. Decimal equality compares value, so 7.50m
            // still matches if it is read back with a different scale.
            var contest = RoundTrip(new MegaQuizContest { Exam_MegaContestId = 33, MegaExamId = mega.MegaExamId, IsFree = 0, EntryFee = 49.99m, ZenritixFee = 7.50m, SpotCount = 100, SpotMemberCount = 10, WinnerCount = 3, WinnerAmount = 1333.33m, IsSingleContest = 1, TotalQuestion = 25, QuestionTimer = 15, Rules = "Top 3 win", RulesHTML = "<b>Top 3 win</b>" });
            var question = RoundTrip(new QuestionMega { QuestionId = 34, SubjectId = subject.SubjectId, SrNo = 25, QuestionText = "Capital?", Option1 = "A", Option2 = "B", Option3 = "C", Option4 = "D", RightAnswer = 3, IsActive = 1 });
            Assert.Equal((49.99m, 7.50m, 1333.33m), (contest.EntryFee, contest.ZenritixFee, contest.WinnerAmount));
            Assert.Equal((32L, "30", 31L, 31L), (contest.MegaExamId, mega.MegaQuizGroupId, mega.SubjectId, question.SubjectId));
            // FromSrNo 1 to ToSrNo 25 spans the 25 questions in TotalQuestion, and the question's
            // SrNo 25 is the top of that range.
            Assert.Equal((1, 25, 25), (mega.FromSrNo, mega.ToSrNo, question.SrNo));
            Assert.Equal((1, 4, 7, "<b>Top 3 win</b>"), (mega.ContestOption1, mega.ContestOption4, mega.ContestOption7, contest.RulesHTML));
        }

        [Fact]
        public void LecturesAndNotesLinkToTheirTopicsAndGroups()
        {
            var lectureGroup = RoundTrip(new LectureGroup { LectureGroupId = 50, LectureGroupName = "Basics" });
            var lectureTopic = RoundTrip(new LectureTopic { LectureTopicId = 51, LectureTopicDescription = "Vectors", UnderLectureTopicId = 49, LectureTopicSrNo = 1, IsActive = 1, CreatedBy = 40 });
            // The explicit cast turns the topic id into the int the video expects, and 51 passes
            // through unchanged.
            var video = RoundTrip(new Video { VideoId = 52, SrNo = 1, LectureTopicId = (int)lectureTopic.LectureTopicId, AttachType = 2, VideoURL = "/v/52.mp4", VideoDescription = "Adding vectors", IsActive = 1, CreatedBy = 40, AvailableTo = 3 });
            var notesGroup = RoundTrip(new NotesGroup { NotesGroupId = 53, NotesGroupName = "Formulae" });
            // NotesGroupId is built from group id 53 through ToString, giving "53". TopicId 8
            // matches the topic id used in the practice quiz test, though nothing here links the
            // two.
            var notes = RoundTrip(new Notes { NotesId = 54, NotesDescription = "a + b = b + a", IsActive = 1, Category = 2, TopicId = 8, SrNo = 1, CreatedBy = 40, AvailableTo = 1, NotesGroupId = notesGroup.NotesGroupId.ToString() });
            Assert.Equal((49, 51, 2, 3), (lectureTopic.UnderLectureTopicId, video.LectureTopicId, video.AttachType, video.AvailableTo));
            Assert.Equal(("/v/52.mp4", "Adding vectors", "Vectors"), (video.VideoURL, video.VideoDescription, lectureTopic.LectureTopicDescription));
            Assert.Equal("Basics", lectureGroup.LectureGroupName);
            Assert.Equal(("53", 8, 2, "a + b = b + a"), (notes.NotesGroupId, notes.TopicId, notes.Category, notes.NotesDescription));
        }

        [Fact]
        public void ErrorLogKeepsEachPropertyInItsOwnField()
        {
            var date = new DateTime(2019, 3, 1, 12, 0, 0);
            // Every string property gets its own distinct value and IsSent a non-default true, so
            // a property read into another's field, or left at its default, fails an assert.
            var error = RoundTrip(new ZenritixErrors { ErrorId = 60, FormName = "ExamForm", FunctionName = "Save", FilePath = "Exam.aspx.cs", ErrorMessage = "Timeout", ErrorDate = date, IsSent = true, ErrorSource = "Data", ErrorStack = "at Save()", ErrorInnerEx = "SqlException", ErrorData = "ExamId=20", OpType = "Insert" });
            Assert.Equal((60, "ExamForm", "Save", "Exam.aspx.cs"), (error.ErrorId, error.FormName, error.FunctionName, error.FilePath));
            Assert.Equal(("Timeout", date, true, "Data"), (error.ErrorMessage, error.ErrorDate, error.IsSent, error.ErrorSource));
            Assert.Equal(("at Save()", "SqlException", "ExamId=20", "Insert"), (error.ErrorStack, error.ErrorInnerEx, error.ErrorData, error.OpType));
        }
    }
}
