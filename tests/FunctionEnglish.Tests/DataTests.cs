/*
 * Calls the business-layer classes directly, on a database that TestDatabase.Fresh recreates in
 * the constructor, which xUnit runs before every test; no test therefore sees another test's rows.
 * AddSequence and AddTopicType build the chain of sort, level, sequence and topic type that the
 * other tables hang from. Each reads back the stored row, so later inserts carry the ids the
 * database assigned. The tests then check lookups by description, by id and by parent id. They
 * also check that updates and deletes report one affected row, and that random draws keep to
 * TopicCount. Last they test the encryption and hashing helpers with the key files stored beside
 * the test binaries.
 */
using System.Linq;
using Common.Tools.Encryption;
using Common.Tools.Serialise;
using FunctionEnglish.BLLS;
using FunctionEnglish.Models;
using Xunit;

namespace FunctionEnglish.Tests
{
    /// <summary>
    /// The data jobs through BLL → DAL → AccessHelper → the OLE DB stand-in, each on a fresh database.
    /// </summary>
    public class DataTests
    {
        public DataTests()
        {
            TestDatabase.Fresh();
        }

        /// <summary>
        /// Inserts a sort and a level, looks each up by description to get its assigned id, and
        /// inserts a sequence that refers to both. It returns the sequence read back by describe,
        /// complete with its id and its sort and level models; every call in these tests passes a
        /// different describe.
        /// </summary>
        internal static SequenceModel AddSequence(string sort, string level, string describe)
        {
            SubjectSortBLL.InsertData(new SubjectSortModel { SubjectSortDescribe = sort });
            SubjectLevelBll.InsertData(new SubjectLevelModel { SubjectLevelDescribe = level });
            SequenceBLL.InsertData(new SequenceModel
            {
                SequenceView = sort + level,
                SequenceDescribe = describe,
                SubjectSortModel_ = SubjectSortBLL.GetSortModelByDescribe(sort),
                SubjectLevelModel_ = SubjectLevelBll.GetLevelModelByDescribe(level)
            });
            return SequenceBLL.GetSequenceModelBySequenceDescribe(describe);
        }

        /// <summary>
        /// Types with isHasMaterial 1 hold their questions as WordOperationModel rows with no
        /// passage. Types with 0 hold ReadMaterialModel passages whose questions are TopicModel
        /// rows. topicCount is how many items one draw takes.
        /// </summary>
        internal static TopicTypeModel AddTopicType(SequenceModel sequence, string describe, int topicCount, int isHasMaterial)
        {
            TopicTypeBLL.InsertData(new TopicTypeModel
            {
                TopicTypeDescribe = describe, AnswerSpecification = "规范", OptionCounts = 4, SequenceModel_ = sequence,
                Score = 2, TopicCount = topicCount, IsMoreChoice = 0, IsHasMaterial = isHasMaterial
            });
            // Single picks by describe within the sequence, so one sequence here never gets two
            // types with the same description.
            return TopicTypeBLL.GetDataBySequenceId(sequence.SequenceId).Single(t => t.TopicTypeDescribe == describe);
        }

        [Fact]
        public void SequenceIsFoundByDescriptionAndByLevelSortPair()
        {
            // A sequence made first gives the lookups below a row they must pass over.
            AddSequence("综合", "B", "other");
            SequenceModel sequence = AddSequence("理工", "A", "md5-describe");

            Assert.Equal("理工", sequence.SubjectSortModel_.SubjectSortDescribe);
            Assert.Equal("A", sequence.SubjectLevelModel_.SubjectLevelDescribe);
            // The level id comes first, then the sort id.
            SequenceModel byPair = SequenceBLL.GetSequenceModelBySubLevelIdAndSortId(sequence.SubjectLevelModel_.SubjectLevelId, sequence.SubjectSortModel_.SubjectSortId);
            Assert.Equal(sequence.SequenceId, byPair.SequenceId);
            // An unknown description gives null, not an exception.
            Assert.Null(SequenceBLL.GetSequenceModelBySequenceDescribe("missing"));
            Assert.Equal(2, SequenceBLL.GetAllSequence().Count);
        }

        [Fact]
        public void SubjectLevelIsRenamedAndDeleted()
        {
            SubjectLevelBll.InsertData(new SubjectLevelModel { SubjectLevelDescribe = "A" });
            SubjectLevelModel level = SubjectLevelBll.GetLevelModelByDescribe("A");
            level.SubjectLevelDescribe = "B";

            // UpdateData and DeleteData return the number of affected rows, which is 1 for a
            // single matching row.
            Assert.Equal(1, SubjectLevelBll.UpdateData(level));
            Assert.Equal("B", SubjectLevelBll.GetLevelModelById(level.SubjectLevelId).SubjectLevelDescribe);
            Assert.Equal(1, SubjectLevelBll.DeleteData(level.SubjectLevelId));
            // Once the last row is gone, GetAllData gives null rather than an empty list.
            Assert.Null(SubjectLevelBll.GetAllData());
        }

        [Fact]
        public void TopicTypesOfASequenceCarryTheirSequence()
        {
            SequenceModel sequence = AddSequence("理工", "A", "s1");
            AddTopicType(sequence, "词汇选项", 3, 1);
            // A type under a second sequence, which the lookup by sequence must leave out.
            AddTopicType(AddSequence("卫生", "C", "s2"), "完形填空", 1, 0);

            TopicTypeModel type = TopicTypeBLL.GetDataBySequenceId(sequence.SequenceId).Single();
            Assert.Equal("词汇选项", type.TopicTypeDescribe);
            Assert.Equal(3, type.TopicCount);
            Assert.Equal("理工", type.SequenceModel_.SubjectSortModel_.SubjectSortDescribe);
        }

        [Fact]
        public void RandomWordDrawHonoursTopicCount()
        {
            TopicTypeModel type = AddTopicType(AddSequence("理工", "A", "s1"), "词汇选项", 3, 1);
            for (int i = 0; i < 6; i++)
            {
                WordOperationBLL.InsertData(new WordOperationModel { TopicTypeModel = type, WOContent = "w" + i, CorrectAnswer = "A", WOAnalysis = "" });
            }

            // Six rows are stored and TopicCount is 3, so the draw returns three different rows.
            var drawn = WordOperationBLL.GetDataByRandom(type);
            Assert.Equal(3, drawn.Count);
            Assert.Equal(3, drawn.Select(w => w.WOID).Distinct().Count());
            // CheckTopicIsHave gives back the content when a row has it, and an empty string when
            // none does.
            Assert.Equal("w1", WordOperationBLL.CheckTopicIsHave("w1"));
            Assert.Equal("", WordOperationBLL.CheckTopicIsHave("none"));
        }

        [Fact]
        public void MaterialKeepsItsQuestionsAndTheirCount()
        {
            // TopicCount is 1 while two passages are stored. GetDataByRandom draws just one, so
            // for these types the count limits passages, not questions.
            TopicTypeModel type = AddTopicType(AddSequence("理工", "A", "s1"), "阅读理解", 1, 0);
            ReadMaterialBLL.InsertData(new ReadMaterialModel { RMContent = "passage", TopicTypeModel_ = type });
            ReadMaterialBLL.InsertData(new ReadMaterialModel { RMContent = "second", TopicTypeModel_ = type });
            // Index 0 is the first passage inserted, "passage", which the content-based count
            // below relies on.
            ReadMaterialModel material = ReadMaterialBLL.GetRMSByTopicTypeId(type.TopicTypeId)[0];
            TopicBLL.InsertData(new TopicModel { RMModel = material, TopicContent = "q1", CorrectAnswer = "A", Analysis = "" });
            TopicBLL.InsertData(new TopicModel { RMModel = material, TopicContent = "q2", CorrectAnswer = "B", Analysis = "" });

            // Counting by passage id and by passage content both give the two questions.
            Assert.Equal(2, TopicBLL.GetTopicCountByRMID(material.RMID));
            Assert.Equal(2, TopicBLL.GetTopicCountByRMContent("passage"));
            Assert.Equal(new[] { "q1", "q2" }, TopicBLL.GetTopicModelByRMID(material.RMID).Select(t => t.TopicContent));
            // GetDataByRmContent gives back the content itself, or an empty string when it finds
            // nothing.
            Assert.Equal("passage", ReadMaterialBLL.GetDataByRmContent("passage"));
            Assert.Equal("", ReadMaterialBLL.GetDataByRmContent("none"));
            // Both passages belong to the sequence through their topic type.
            Assert.Equal(2, ReadMaterialBLL.GetDataBySequenceId(type.SequenceModel_.SequenceId).Count);
            Assert.Single(ReadMaterialBLL.GetDataByRandom(type));
            Assert.Equal("阅读理解", ReadMaterialBLL.GetDataByRmId(material.RMID).TopicTypeModel_.TopicTypeDescribe);
        }

        [Fact]
        public void HelpEntriesAreFoundByPrimaryTitleAndAssistantTitle()
        {
            SequenceModel sequence = AddSequence("理工", "A", "s1");
            PrimaryTitleBLL.InsertData(new PrimaryTitelModel { PTitleDescribe = "备考策略", SequenceModel_ = sequence });
            PrimaryTitleBLL.InsertData(new PrimaryTitelModel { PTitleDescribe = "考试概要", SequenceModel_ = sequence });
            // Two titles share the sequence; the help entry goes under 备考策略 only.
            PrimaryTitelModel title = PrimaryTitleBLL.GetDataBySequenceId(sequence.SequenceId).Single(p => p.PTitleDescribe == "备考策略");
            HelpBLL.InsertData(new HelpModel { PrimaryTitelModel_ = title, HAssistantTitel = "第一节", HContent = "内容" });

            HelpModel help = HelpBLL.GetDataByPTitleId(title.PTitleId).Single();
            Assert.Equal("备考策略", help.PrimaryTitelModel_.PTitleDescribe);
            help.HContent = "新内容";
            // After the update, looking the entry up by its assistant title finds the new content.
            HelpBLL.UpdateData(help);
            Assert.Equal("新内容", HelpBLL.GetDataByHAssistantTitel("第一节").HContent);
            Assert.Null(HelpBLL.GetDataByHAssistantTitel("none"));
        }

        [Fact]
        public void TempTableGivesBackTheStoredSequenceId()
        {
            // An empty temp table reads as 0. After a delete and an insert it gives back the
            // stored sequence id, here 7.
            Assert.Equal(0, TempBLL.SelectData());
            TempBLL.DeleteData();
            TempBLL.InsertData(7);
            Assert.Equal(7, TempBLL.SelectData());
        }

        [Fact]
        public void EncryptionRoundTripsAndRepeatsWithTheShippedKeys()
        {
            // The key and IV are byte arrays serialised into files next to the test binaries.
            byte[] key = (byte[])SerialiseTool.DeSerialise(System.AppDomain.CurrentDomain.BaseDirectory + @"\THJYCRYPTOR.DAT");
            byte[] iv = (byte[])SerialiseTool.DeSerialise(System.AppDomain.CurrentDomain.BaseDirectory + @"\THJYCRYPTORIV.DAT");
            string cipher = MSDNRijndaelManaged.EncryptStringToString("阅读材料 text", key, iv);

            Assert.NotEqual("阅读材料 text", cipher);
            // Encrypting the same text twice with the same key and IV gives the same cipher text.
            Assert.Equal(cipher, MSDNRijndaelManaged.EncryptStringToString("阅读材料 text", key, iv));
            Assert.Equal("阅读材料 text", MSDNRijndaelManaged.DecryptStringFromString(cipher, key, iv));
            // GetMd5Hash returns lowercase hexadecimal, checked against the standard MD5 test
            // vector for "abc".
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", MSDNMD5.GetMd5Hash("abc"));
        }
    }
}
