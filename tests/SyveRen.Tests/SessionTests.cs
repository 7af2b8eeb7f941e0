using Xunit;

namespace SyveRen.Tests
{
    /// <summary>Start-up and session jobs (A1-A13), from the program's start in the host.</summary>
    public class SessionTests
    {
        [Fact]
        public void LogInReachesTheMainScreen()
        {
            using var app = new AppSession();
            app.GiveDays("owner@demo.test", 30);
            app.Start("LoginPage");
            app.Do("type txtEmail owner@demo.test").Expect("owner@demo.test");
            app.Do("type txtPassword secret1");
            app.Do("tap Log into your accounts").Expect("RootTabPage", 60);
        }
    }
}
