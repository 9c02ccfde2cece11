/*
 * Round-trips every listed table type with two filled rows, and checks that AddItem rejects a
 * repeated ID or another table's row and that unset arrays read back as empty arrays.
 */
using System;
using System.Collections;
using Xunit;

public class TableTests
{
    [Theory]
    [InlineData(typeof(ACHIEVEMENT_TYPE))]
    [InlineData(typeof(BOSS_LEVEL))]
    [InlineData(typeof(COMMON_LABEL))]
    [InlineData(typeof(GAME_SYSTEM_INFO))]
    [InlineData(typeof(GAME_TYPE))]
    [InlineData(typeof(GARBAGE))]
    [InlineData(typeof(GARBAGE_TYPE))]
    [InlineData(typeof(LEVELS))]
    [InlineData(typeof(LUCKY_DRAW))]
    [InlineData(typeof(PAY_STANDALONE))]
    [InlineData(typeof(PROP))]
    [InlineData(typeof(SIGN_ACTIVITY))]
    [InlineData(typeof(TEACHER))]
    [InlineData(typeof(Z_LANGUAGE_ITEMS))]
    [InlineData(typeof(Z_LANGUAGE_ITEMS_DESCRIPTION))]
    [InlineData(typeof(Z_LANGUAGE_ITEMS_NAME))]
    [InlineData(typeof(Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION))]
    [InlineData(typeof(Z_LANGUAGE_ITEMS_TYPE_NAME))]
    [InlineData(typeof(Z_LANGUAGE_SHOP_TYPE_DESCRIPTION))]
    [InlineData(typeof(Z_LANGUAGE_SHOP_TYPE_NAME))]
    public void TableIsReadBackWithEveryRowAndValue(Type tableType)
    {
        // dynamic lets the same code call AddItem and Para on each table type.
        dynamic table = Activator.CreateInstance(tableType);
        // The row type is the value type of the Para dictionary, its second generic argument.
        var rowType = ((IDictionary)table.Para).GetType().GetGenericArguments()[1];
        int n = 0;
        // Sharing n makes the two rows' values differ, so rows swapped between IDs 7 and 9 would
        // fail.
        var rows = new[] { Wire.Fill(rowType, ref n), Wire.Fill(rowType, ref n) };
        table.AddItem(7, rows[0]);
        table.AddItem(9, rows[1]);

        var back = (IDictionary)((dynamic)Wire.Read(tableType, Wire.Write(table))).Para;

        Assert.Equal(2, back.Count);
        Wire.AssertSame(rows[0], back[7]);
        Wire.AssertSame(rows[1], back[9]);
    }

    [Fact]
    public void AddItemRefusesARepeatedIdAndAnotherTablesRow()
    {
        var levels = new LEVELS();
        levels.AddItem(1, new LEVELS_DATA());

        Assert.Throws<ArgumentException>(() => levels.AddItem(1, new LEVELS_DATA()));
        Assert.Throws<InvalidCastException>(() => levels.AddItem(2, new GARBAGE_DATA()));
        // Neither refused call adds a row; only the row under ID 1 remains.
        Assert.Single(levels.Para);
    }

    [Fact]
    public void UnsetArraysReadBackEmpty()
    {
        // TRASH_TYPE is set null and STARS left unset; both must come back as empty arrays, not
        // null.
        var level = Wire.RoundTrip(new LEVELS_DATA { TRASH_TYPE = null });
        var boss = Wire.RoundTrip(new BOSS_LEVEL_DATA());
        var teacher = Wire.RoundTrip(new TEACHER_DATA());

        Assert.Empty(level.TRASH_TYPE);
        Assert.Empty(level.STARS);
        Assert.Empty(boss.TRASH_TYPE);
        Assert.Empty(boss.STARS);
        Assert.Empty(teacher.TEACH_OBJECT);
    }
}
