/*
 * xUnit tests that deserialize JSON literals with Newtonsoft.Json into the client model classes
 * and assert on the resulting properties, ToString text or re-serialized output. Enums arrive as
 * plain numbers in the JSON, so each test also pins which number maps to which member. The tests
 * share no state, and each builds its own input.
 */
using Core.Model;
using Newtonsoft.Json;
using Xunit;

namespace Core.ClientService.Model.Tests
{
    public class ModelJsonTests
    {
        [Fact]
        public void LoginAnswerWithUserReadsAndLeavesLogosOut()
        {
            // EncryptionType 1 maps to Dongle, and Logo1 is sent as base64 so the test can check
            // that it is still not read.
            var json = @"{""User"":{""AppUserId"":7,""Name"":""Li Lei"",""UserName"":""lilei"",""NormalizedUserName"":""LILEI"",
                ""Roles"":[""Translator""],""EncryptionType"":1,""DongleInfo"":{""DongleNo"":12,""DongleType"":0},""Logo1"":""AQI=""},""Result"":0}";

            var result = JsonConvert.DeserializeObject<LoginResult>(json);

            // The expected text is "User:" with the id, name, user name and normalized name, then
            // "Result:" with the enum name; Result 0 is Ok.
            Assert.Equal("User:7, Li Lei, lilei, LILEI, Result:Ok", result.ToString());
            Assert.Equal(new[] { "Translator" }, result.User.Roles);
            Assert.Equal(UserEncryptionType.Dongle, result.User.EncryptionType);
            Assert.Equal(12, result.User.DongleInfo.DongleNo);
            // Logo1 was present in the JSON, yet it stays null, so logo members are skipped when
            // reading.
            Assert.Null(result.User.Logo1);
            // Setting Logo2 before serializing shows that logos are also left out when writing.
            result.User.Logo2 = new byte[] { 1 };
            Assert.DoesNotContain("Logo", JsonConvert.SerializeObject(result));
        }

        [Fact]
        public void RefusedLoginAnswerReadsWithoutUser()
        {
            var result = JsonConvert.DeserializeObject<LoginResult>(@"{""Result"":1}");

            // Result 1 maps to UserNameIsNull.
            Assert.Equal(LoginResultType.UserNameIsNull, result.Result);
            // With no User in the JSON, the User part of the text is empty.
            Assert.Equal("User:, Result:UserNameIsNull", result.ToString());
        }

        [Fact]
        public void FileLibReadsWithItsItems()
        {
            var json = @"{""FileType"":1,""SrcLanguageType"":0,""TgtLanguageType"":1,""FileName"":""a.pdf"",
                ""FileItems"":[{""Id"":1,""SrcContent"":""你好"",""EngineType"":0,""Seq"":1},{""Id"":2,""EngineType"":1,""Seq"":2}]}";

            var lib = JsonConvert.DeserializeObject<FileLib>(json);

            Assert.Equal(FileType.Pdf, lib.FileType);
            Assert.Equal(LanguageType.Chinese, lib.SrcLanguageType);
            Assert.Equal(LanguageType.English, lib.TgtLanguageType);
            Assert.Equal("1", lib.TgtFullPath);
            // The second item has no SrcContent; engine numbers 0 and 1 map to Memory and Machine.
            Assert.Equal(new[] { TranslateEngineType.Memory, TranslateEngineType.Machine }, lib.FileItems.ConvertAll(i => i.EngineType));
            Assert.Equal("你好", lib.FileItems[0].SrcContent);
        }

        [Fact]
        public void MemoryPageAndLibKeepTheirContents()
        {
            var page = JsonConvert.DeserializeObject<PageResult<MemoryItem>>(
                @"{""TotalCount"":31,""Result"":[{""Id"":5,""SrcLanguageType"":0,""TgtLanguageType"":1,""SrcContent"":""书"",""TgtContent"":""book""}]}");
            var lib = JsonConvert.DeserializeObject<MemoryLib>(
                @"{""Id"":3,""Name"":""法律"",""Directions"":[{""SrcLanguageType"":1,""TgtLanguageType"":0,""Count"":9}]}");

            // TotalCount is 31 while the page holds a single item, so the count is read on its own
            // and is not derived from Result.
            Assert.Equal(31, page.TotalCount);
            Assert.Equal("book", Assert.Single(page.Result).TgtContent);
            var direction = Assert.Single(lib.Directions);
            // SrcLanguageType 1 maps to English.
            Assert.Equal(LanguageType.English, direction.SrcLanguageType);
            Assert.Equal(9, direction.Count);
        }

        [Fact]
        public void DomainTreeReadsTwoLevels()
        {
            var root = JsonConvert.DeserializeObject<Domain>(
                @"{""Id"":1,""Content"":""医学"",""Depth"":1,""Domains"":[{""Id"":2,""Content"":""药学"",""Depth"":2}]}");

            Assert.Equal(1, root.Depth);
            var child = Assert.Single(root.Domains);
            Assert.Equal(2, child.Depth);
            Assert.Equal("药学", child.Content);
            // A child with no Domains key keeps a null list, not an empty one.
            Assert.Null(child.Domains);
        }
    }
}
