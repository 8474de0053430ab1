/*
 * Checks that RewardType and SendMessageType each take one byte and keep their members at fixed
 * numeric values.
 */
using Xunit;

public class Tests
{
    [Fact]
    public void RewardTypeIsOneByteInOrder()
    {
        Assert.Equal(1, sizeof(RewardType));
        // A cast to a value with no member still compiles, so only these checks fail if members
        // shift.
        Assert.Equal(RewardType.Leaderboard_Weekly_2, (RewardType)4);
        Assert.Equal(RewardType.DailyQuest_3, (RewardType)11);
    }

    [Fact]
    public void SendMessageTypeIsOneByteInOrder()
    {
        Assert.Equal(1, sizeof(SendMessageType));
        Assert.Equal(SendMessageType.GetLeaderboard, (SendMessageType)8);
        Assert.Equal(SendMessageType.FindUsersByName, (SendMessageType)11);
    }
}
