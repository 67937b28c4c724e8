/*
 * Provides small data holders: an int list that grows by doubling its backing array, a binary tree
 * node with a flag, a 16-bit symbol and two child links, a class pairing two such nodes, and a
 * struct pairing two ints. The remaining classes each declare one static field typed as their own
 * class. Nothing here assigns those fields, so each stays null until other code sets it. The types
 * share no state and need no call order.
 */
using System;

internal class IntList
{
    /// <summary>
    /// Backing array whose length is the capacity; only the first count slots hold added values.
    /// </summary>
    private int[] items;
    /// <summary>
    /// Number of values added so far, which is also the slot the next Add writes to.
    /// </summary>
    private int count;

    public int Count
    {
        get
        {
            return count;
        }
    }

    /// <summary>
    /// Reads the backing array directly without checking against count, so callers should keep
    /// index below Count.
    /// </summary>
    public int this[int index]
    {
        get
        {
            return items[index];
        }
    }

    public IntList()
    {
        // Starts with capacity 16, so the first growth happens on the seventeenth Add, and count
        // is never zero when the array doubles.
        items = new int[16];
    }

    public int Add(int value)
    {
        // Grows only when full: with 16 items the array becomes 32, the old values are copied
        // over, and the new value goes to slot 16.
        if (count == items.Length)
        {
            int[] grown = new int[count * 2];
            Array.Copy(items, 0, grown, 0, count);
            items = grown;
        }
        items[count] = value;
        // Post-increment returns the slot just written, so Add gives the new value's index: 0 for
        // the first value, 16 for the seventeenth.
        return count++;
    }

    /// <summary>
    /// Returns a new array of exactly Count values, so later Adds don't change it; an empty list
    /// gives an empty array.
    /// </summary>
    public int[] ToArray()
    {
        int[] result = new int[count];
        Array.Copy(items, 0, result, 0, count);
        return result;
    }
}

/// <summary>
/// Binary tree node with a leaf flag, a 16-bit symbol and references to two children; its fields
/// start as false, 0 and null until set.
/// </summary>
internal sealed class TreeNode
{
    internal bool IsLeaf;
    internal ushort Symbol;
    internal TreeNode Left;
    internal TreeNode Right;
}

/// <summary>
/// Holds two tree node references, both null until assigned.
/// </summary>
internal sealed class NodePair
{
    internal TreeNode First;
    internal TreeNode Second;
}

/// <summary>
/// Value type, so assigning an IntPair copies both ints rather than sharing them.
/// </summary>
internal struct IntPair
{
    public int X;
    public int Y;
}

/// <summary>
/// Each holder class below exposes one static field of its own type, shared across the whole
/// program and null until code stores an instance in it.
/// </summary>
internal sealed class InstanceHolder01
{
    public static InstanceHolder01 Instance;
}

internal sealed class InstanceHolder02
{
    public static InstanceHolder02 Instance;
}

internal sealed class InstanceHolder03
{
    public static InstanceHolder03 Instance;
}

internal sealed class InstanceHolder04
{
    public static InstanceHolder04 Instance;
}

/// <summary>
/// Declared internal rather than public, but because the class itself is internal, both forms are
/// reachable only inside this assembly.
/// </summary>
internal sealed class InstanceHolder05
{
    internal static InstanceHolder05 Instance;
}

internal sealed class InstanceHolder06
{
    public static InstanceHolder06 Instance;
}

internal sealed class InstanceHolder07
{
    public static InstanceHolder07 Instance;
}

internal sealed class InstanceHolder08
{
    public static InstanceHolder08 Instance;
}

internal sealed class InstanceHolder09
{
    internal static InstanceHolder09 Instance;
}

internal sealed class InstanceHolder10
{
    public static InstanceHolder10 Instance;
}

internal sealed class InstanceHolder11
{
    public static InstanceHolder11 Instance;
}

internal sealed class InstanceHolder12
{
    internal static InstanceHolder12 Instance;
}

internal sealed class InstanceHolder13
{
    public static InstanceHolder13 Instance;
}

internal sealed class InstanceHolder14
{
    public static InstanceHolder14 Instance;
}

internal sealed class InstanceHolder15
{
    internal static InstanceHolder15 Instance;
}

internal sealed class InstanceHolder16
{
    public static InstanceHolder16 Instance;
}

internal sealed class InstanceHolder17
{
    public static InstanceHolder17 Instance;
}

internal sealed class InstanceHolder18
{
    public static InstanceHolder18 Instance;
}

internal sealed class InstanceHolder19
{
    internal static InstanceHolder19 Instance;
}

internal sealed class InstanceHolder20
{
    internal static InstanceHolder20 Instance;
}

internal sealed class InstanceHolder21
{
    public static InstanceHolder21 Instance;
}

internal sealed class InstanceHolder22
{
    public static InstanceHolder22 Instance;
}

internal sealed class InstanceHolder23
{
    public static InstanceHolder23 Instance;
}

internal sealed class InstanceHolder24
{
    public static InstanceHolder24 Instance;
}

internal sealed class InstanceHolder25
{
    public static InstanceHolder25 Instance;
}

internal sealed class InstanceHolder26
{
    public static InstanceHolder26 Instance;
}

internal sealed class InstanceHolder27
{
    public static InstanceHolder27 Instance;
}

internal sealed class InstanceHolder28
{
    public static InstanceHolder28 Instance;
}

internal sealed class InstanceHolder29
{
    internal static InstanceHolder29 Instance;
}

internal sealed class InstanceHolder30
{
    public static InstanceHolder30 Instance;
}

internal sealed class InstanceHolder31
{
    internal static InstanceHolder31 Instance;
}

internal sealed class InstanceHolder32
{
    public static InstanceHolder32 Instance;
}

internal sealed class InstanceHolder33
{
    internal static InstanceHolder33 Instance;
}

internal sealed class InstanceHolder34
{
    internal static InstanceHolder34 Instance;
}

internal sealed class InstanceHolder35
{
    internal static InstanceHolder35 Instance;
}

internal sealed class InstanceHolder36
{
    public static InstanceHolder36 Instance;
}

internal sealed class InstanceHolder37
{
    public static InstanceHolder37 Instance;
}

internal sealed class InstanceHolder38
{
    internal static InstanceHolder38 Instance;
}

internal sealed class InstanceHolder39
{
    internal static InstanceHolder39 Instance;
}

internal sealed class InstanceHolder40
{
    public static InstanceHolder40 Instance;
}

internal sealed class InstanceHolder41
{
    public static InstanceHolder41 Instance;
}

internal sealed class InstanceHolder42
{
    public static InstanceHolder42 Instance;
}

internal sealed class InstanceHolder43
{
    internal static InstanceHolder43 Instance;
}

internal sealed class InstanceHolder44
{
    internal static InstanceHolder44 Instance;
}

internal sealed class InstanceHolder45
{
    public static InstanceHolder45 Instance;
}

internal sealed class InstanceHolder46
{
    internal static InstanceHolder46 Instance;
}

internal sealed class InstanceHolder47
{
    internal static InstanceHolder47 Instance;
}

internal sealed class InstanceHolder48
{
    public static InstanceHolder48 Instance;
}

internal sealed class InstanceHolder49
{
    internal static InstanceHolder49 Instance;
}

internal sealed class InstanceHolder50
{
    public static InstanceHolder50 Instance;
}

internal sealed class InstanceHolder51
{
    public static InstanceHolder51 Instance;
}

/// <summary>
/// Like the other holders, it has only the static field and no members that create or use an
/// instance.
/// </summary>
internal sealed class InstanceHolder52
{
    public static InstanceHolder52 Instance;
}
