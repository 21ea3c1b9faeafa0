/*
 * Checks that a published event reaches the proxy's handlers, both for an event with no data and
 * for one with typed data. xUnit builds a new instance, and so a new SimulationHost, for each
 * test, so subscriptions do not carry over from one test to another.
 */
using System.Collections.Generic;
using ModelFramework;
using Stubs;
using Xunit;

/// <summary>A component's published events reach the subscribers of its proxy's [Event] events.</summary>
public class EventTests
{
    private readonly SimulationHost Simulation = new SimulationHost();

    [Fact]
    public void NullTypedEventReachesFieldLikeEventOfItsOwnComponentOnly()
    {
        Sorghum Crop = new Sorghum("paddock.sorghum", Simulation);
        int Calls = 0;
        Crop.sowing += () => Calls++;
        // The event is raised on another component, so the sorghum handler must not run.
        Simulation.Raise("paddock.maize", "sowing", null);
        Assert.Equal(0, Calls);
        // The event name differs only in case, and Raise matches it case-insensitively.
        Simulation.Raise("paddock.sorghum", "Sowing", null);
        Assert.Equal(1, Calls);
    }

    [Fact]
    public void TypedEventReachesHandWrittenAccessor()
    {
        Lucerne2 Crop = new Lucerne2("paddock.lucerne", Simulation);
        List<NewCropType> Received = new List<NewCropType>();
        Crop.NewCrop += Data => Received.Add(Data);
        NewCropType NewCrop = new NewCropType { sender = "lucerne", crop_type = "lucerne" };
        Simulation.Raise("paddock.lucerne", "NewCrop", NewCrop);
        // Assert.Same checks that the handler received the very object that was raised.
        Assert.Same(NewCrop, Assert.Single(Received));
    }
}
