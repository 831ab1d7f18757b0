/*
 * Builds one sample of seven record types, copying ids from one record into the next, and writes
 * each to the console as its type name followed by indented JSON. Nothing is read or stored, so
 * the console output is the only effect.
 */
using System;
using System.Text.Json;
using Zenritix.Entities;

namespace Zenritix.Example
{
    /// <summary>
    /// Builds a few linked records, as a caller would, and prints each as indented JSON.
    /// </summary>
    public class Program
    {
        /// <summary>
        /// One options instance is shared by every call, so the serializer builds its cached type
        /// metadata once rather than once per record.
        /// </summary>
        private static readonly JsonSerializerOptions Indented = new JsonSerializerOptions { WriteIndented = true };

        public static void Main()
        {
            var exam = new Exam { ExamId = 1, ExamName = "Entrance", ExamAmount = "250", SrNo = 1 };
            // ExamId and, below, SubjectId are copied from records built earlier, so the printed
            // JSON shows the links: for example, section and question both carry SubjectId 3.
            var subject = new ExamSubject { ExamSubjectId = 2, ExamId = exam.ExamId, SubjectId = 3, ExamDate = "15/03/2019", RightAnswer = 4, WrongAnswer = -0.25, ExamMinute = 180, ExamGroupId = "1" };
            var section = new ExamSubjectSection { ExamSubjectSectionId = 4, ExamId = exam.ExamId, SubjectId = subject.SubjectId, SectionName = "A", FromQuestion = 1, ToQuestion = 30 };
            var question = new QuestionExam { QuestionId = 5, SubjectId = subject.SubjectId, SrNo = 1, QuestionText = "v = ?", Option1 = "u+at", Option2 = "at", RightAnswer = 1 };
            var mega = new MegaQuiz { MegaExamId = 6, SubjectId = 7, ExamDate = "16/03/2019", FromSrNo = 1, ToSrNo = 25, TotalQuestion = 25 };
            var contest = new MegaQuizContest { Exam_MegaContestId = 8, MegaExamId = mega.MegaExamId, EntryFee = 49.99m, WinnerCount = 3, WinnerAmount = 1333.33m };
            var email = new EmailSchedule { EmailScheduleID = 9, ScheduleDate = "02/03/2019", EmailId = "asha@example.org", EmailSubject = "Welcome", CreatedOn = DateTime.UtcNow };

            foreach (object record in new object[] { exam, subject, section, question, mega, contest, email })
            {
                // Each element is held as object, so its runtime type is passed to make the
                // serializer write that record type's public properties.
                Console.WriteLine(record.GetType().Name + ": " + JsonSerializer.Serialize(record, record.GetType(), Indented));
            }
        }
    }
}
