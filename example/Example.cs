using System;

/// <summary>
/// Prints, for each enum, the value of an unset field and each member with its number.
/// </summary>
public static class Example
{
    public static void Main()
    {
        Type[] types = { typeof(BattleStates), typeof(CharacterState), typeof(CurrentMenu), typeof(Elements),
            typeof(EnemyState), typeof(EquipmentWeight), typeof(Rarity), typeof(Status) };
        foreach (Type type in types)
        {
            Console.WriteLine($"{type.Name}: default {Activator.CreateInstance(type)}");
            foreach (object member in Enum.GetValues(type))
            {
                Console.WriteLine($"  {(int)member} {member}");
            }
        }
    }
}
