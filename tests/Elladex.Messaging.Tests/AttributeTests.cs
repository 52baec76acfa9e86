/*
 * Checks that the message type and protected markers count only when placed on the type itself, so
 * an unmarked type and a subclass of a marked type both report 0 and false.
 */
using Xunit;

namespace Elladex.Messaging.Tests;

public class AttributeTests
{
    [MessageType(7)]
    [ProtectedData]
    private class Marked
    {
    }

    private class MarkedChild : Marked
    {
    }

    private class Unmarked
    {
    }

    [Fact]
    public void MessageTypeIsReadFromTheMarkerOnTheTypeItself()
    {
        Assert.Equal(7, MessageTypeHelper.GetMessageType<Marked>());
        // The repeated call must give the same result as the first.
        Assert.Equal(7, MessageTypeHelper.GetMessageType<Marked>());
        Assert.Equal(0, MessageTypeHelper.GetMessageType<Unmarked>());
        Assert.Equal(0, MessageTypeHelper.GetMessageType<MarkedChild>());
    }

    [Fact]
    public void OnlyATypeMarkedItselfIsProtected()
    {
        Assert.True(ProtectedDataHelper.IsProtected<Marked>());
        Assert.False(ProtectedDataHelper.IsProtected<Unmarked>());
        Assert.False(ProtectedDataHelper.IsProtected<MarkedChild>());
    }
}
