/*
 * Uses xUnit and reflection to check the constants. Action and player ids must be unique and carry
 * their name attributes, the non-System players must match the local human seat count, and each
 * reward table must have one non-increasing entry per race position.
 */
using System.Linq;
using System.Reflection;
using Rewired.Dev;
using RewiredConsts;
using Xunit;

public class ConstantsTests
{
    [Fact]
    public void ActionsHaveDistinctIdsAndDefaultCategoryNames()
    {
        FieldInfo[] fields = typeof(Action).GetFields();
        // If two fields share a value, for example both 5, Distinct drops one, so the count falls
        // below fields.Length.
        Assert.Equal(fields.Length, fields.Select(f => f.GetValue(null)).Distinct().Count());
        foreach (FieldInfo field in fields)
        {
            var info = field.GetCustomAttribute<ActionIdFieldInfoAttribute>();
            Assert.Equal(nameof(Category.Default), info.categoryName);
            // Passing the field name as the message identifies the action whose name is empty.
            Assert.False(string.IsNullOrEmpty(info.friendlyName), field.Name);
        }
        Assert.Equal("A Button", typeof(Action).GetField(nameof(Action.A_Button)).GetCustomAttribute<ActionIdFieldInfoAttribute>().friendlyName);
    }

    [Fact]
    public void PlayersHaveDistinctIdsAndOneHumanPerLocalSeat()
    {
        FieldInfo[] fields = typeof(Player).GetFields();
        Assert.Equal(fields.Length, fields.Select(f => f.GetValue(null)).Distinct().Count());
        foreach (FieldInfo field in fields)
        {
            Assert.Equal(field.Name, field.GetCustomAttribute<PlayerIdFieldInfoAttribute>().friendlyName);
        }
        // Player.System is left out; every other player field counts as one local human seat.
        Assert.Equal(GameConstants.MaxLocalHumanPlayersPerRace, fields.Count(f => f.Name != nameof(Player.System)));
    }

    [Fact]
    public void RaceRewardsCoverEveryPositionAndNeverRise()
    {
        // The point tables are cast to float so one loop can check all three tables.
        float[][] tables =
        {
            GameConstants.MoneyRewardsPerPos,
            GameConstants.PointsRewardPerCupPos.Select(p => (float)p).ToArray(),
            GameConstants.PointsRewardPerEventPos.Select(p => (float)p).ToArray()
        };
        foreach (float[] table in tables)
        {
            Assert.Equal(GameConstants.MaxPlayersPerRace, table.Length);
            for (int pos = 1; pos < table.Length; pos++)
            {
                // Equal neighbours pass. The message adds 1 to the zero-based index, so index 2 is
                // reported as position 3.
                Assert.True(table[pos] <= table[pos - 1], $"position {pos + 1}");
            }
        }
    }
}
