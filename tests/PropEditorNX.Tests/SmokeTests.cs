using Xunit;
namespace Lorvolin.Bus.AdminConsole.PropEditorNX.Tests
{
    public class SmokeTests
    {
        [Fact]
        public void Works() { Assert.Equal(128, (int)Define.MaxValues.RegCameraNx400); }
    }
}
