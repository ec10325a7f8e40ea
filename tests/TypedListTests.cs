using System;
using System.Collections.Generic;
using dorreVex.BO.Collection;
using Xunit;

namespace dorreVex.BO.Tests
{
/// <summary>
/// The typed-list job: a list built on a caller's list wraps it rather than copying it.
/// </summary>
public class TypedListTests
{
    [Fact]
    public void TypedListWrapsTheCallersListAndRefusesNull()
    {
        var inner = new List<RelDeviceLab>();
        var links = new RelDeviceLabCollection(inner);

        var first = new RelDeviceLab();
        inner.Add(first);
        var second = new RelDeviceLab();
        links.Add(second);

        Assert.Equal(new[] { first, second }, links);
        Assert.Equal(new[] { first, second }, inner);
        Assert.Throws<ArgumentNullException>(() => new RelDeviceLabCollection(null));
    }
}
}
