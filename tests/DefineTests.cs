/*
 * Checks the mod list address built for the current SDK index, and that sdk_alliance keeps written
 * values.
 */
using Xunit;

namespace RxhjLauncher
{
    public class DefineTests
    {
        [Fact]
        public void ModListAddressOfChosenSdk()
        {
            int id = Define.SDK_ID;
            Assert.Equal("http://list.launcher.example/modlist/modlist_3316.txt", string.Format(Define.url_mod[id], Define.channelId[id]));
        }

        [Fact]
        public void AllianceDataIsShared()
        {
            // This is a static table, so the entry outlives this test.
            Define.sdk_alliance["token"] = "abc";
            Assert.Equal("abc", (string)Define.sdk_alliance["token"]);
        }
    }
}
