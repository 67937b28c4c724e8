using System;
using Plugins.Skype;
using Xunit;

public class IntListTests
{
    [Fact]
    public void AddReturnsEachIndexAndKeepsValuesAcrossGrowth()
    {
        IntList list = new IntList();
        for (int i = 0; i < 40; i++)
        {
            // Add returns each element's index; forty values from -7 upward push the list past the
            // 16 slots seen below, so growth must keep earlier values.
            Assert.Equal(i, list.Add(i * 3 - 7));
        }
        Assert.Equal(40, list.Count);
        int[] values = list.ToArray();
        Assert.Equal(40, values.Length);
        for (int i = 0; i < 40; i++)
        {
            Assert.Equal(i * 3 - 7, list[i]);
            Assert.Equal(i * 3 - 7, values[i]);
        }
    }

    [Fact]
    public void ToArrayIsATrimmedCopy()
    {
        IntList list = new IntList();
        Assert.Empty(list.ToArray());
        list.Add(5);
        // ToArray returns a new array of Count length, so the later Add leaves this one unchanged.
        int[] before = list.ToArray();
        list.Add(9);
        Assert.Equal(new[] { 5 }, before);
        Assert.Equal(new[] { 5, 9 }, list.ToArray());
    }

    [Fact]
    public void IndexerChecksOnlyTheCapacity()
    {
        IntList list = new IntList();
        list.Add(4);
        // A read past Count but inside capacity gives the default 0; only index 16 throws.
        Assert.Equal(0, list[1]);
        Assert.Throws<IndexOutOfRangeException>(() => list[16]);
    }

    [Fact]
    public void ListTypeNamesTheThreeListsInOrder()
    {
        // Enum.GetNames lists members by value, so this fixes both names and order.
        Assert.Equal(new[] { "ContactList", "ConversationHistoryPanel", "BotList" }, Enum.GetNames<ListType>());
    }
}
