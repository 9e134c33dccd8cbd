using talvoLin.appCode;
using Xunit;

namespace talvoLin.Tests
{
    /// <summary>
    /// The account owner's Manager window through the program's own Operator, against the chat
    /// server's stand-in and its seed (operator carla).
    /// </summary>
    [Collection("ChatServer")]
    public class ManagerTests
    {
        [Fact]
        public void UpdatedNameAndPasswordAreKeptAndSignInWithTheNewPassword()
        {
            Operator op = Operator.logInByNameAndPassword("carla", "carla123");
            op.updateDetails("Carla Diaz Ruiz", "carla456");
            Assert.Equal("Carla Diaz Ruiz", op.Name);
            Assert.Equal("carla456", op.Password);

            Assert.Equal("Carla Diaz Ruiz", Operator.logInByNameAndPassword("carla", "carla456").Name);
            Assert.Null(Operator.logInByNameAndPassword("carla", "carla123"));
        }
    }
}
