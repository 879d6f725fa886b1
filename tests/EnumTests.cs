/*
 * Runs one test per enum, each fed a type and its member names as one space-separated string, and
 * compares them with what reflection returns.
 */
using System;
using System.Linq;
using Xunit;

/// <summary>
/// Each enum keeps its names in declared order, takes values from zero up, and defaults to its first member.
/// </summary>
public class EnumTests
{
    [Theory]
    [InlineData(typeof(BattleStates), "START PLAYERTURN ENEMYTURN WIN LOSS FLEE WAIT")]
    [InlineData(typeof(CharacterState), "STANDING WALKING RUNNING JUMPING FALLING")]
    [InlineData(typeof(CurrentMenu), "KEYITEM BATTLEINVENTORY USEITEM")]
    [InlineData(typeof(Elements), "None Fire Water Earth Electric Wind Light Dark")]
    [InlineData(typeof(EnemyState), "INITALIZING MOVING CHASING RETURNING")]
    [InlineData(typeof(EquipmentWeight), "Magic Light Medium Heavy Cumbersome")]
    [InlineData(typeof(Rarity), "COMMON UNCOMMON RARE LEGENDARY")]
    [InlineData(typeof(Status), "Poisoned Paralyzed Bleeding Vulnerable Berserk Afraid Defending Death")]
    public void MembersKeepOrderValuesAndDefault(Type type, string names)
    {
        // Splitting on single spaces means a doubled space would add an empty expected name.
        string[] expected = names.Split(' ');
        Assert.Equal(expected, Enum.GetNames(type));
        // Cast<int> needs int-backed enums; Rarity, for example, must yield 0, 1, 2, 3.
        Assert.Equal(Enumerable.Range(0, expected.Length), Enum.GetValuesAsUnderlyingType(type).Cast<int>());
        // CreateInstance gives the zero value, which prints as the member holding zero.
        Assert.Equal(expected[0], Activator.CreateInstance(type).ToString());
    }
}
