/*
 * Prints game constants and input ids to the console. It reads the public fields of the action and
 * player classes by reflection, and shows each id next to the friendly name from its attribute.
 * Then it prints a table of rewards for each race position, followed by scene, presence, derby and
 * career values.
 */
using System;
using System.Reflection;
using Rewired.Dev;
using RewiredConsts;

Console.WriteLine($"{GameConstants.GameName} {GameConstants.GameVersion}");

Console.WriteLine("Input actions:");
foreach (FieldInfo field in typeof(RewiredConsts.Action).GetFields())
{
    var info = field.GetCustomAttribute<ActionIdFieldInfoAttribute>();
    // The null target reads a static field. The ",2" right-aligns ids to two characters.
    Console.WriteLine($"  {field.GetValue(null),2} {info.friendlyName} ({info.categoryName})");
}

Console.WriteLine("Players:");
foreach (FieldInfo field in typeof(Player).GetFields())
{
    Console.WriteLine($"  {field.GetValue(null)} {field.GetCustomAttribute<PlayerIdFieldInfoAttribute>().friendlyName}");
}

Console.WriteLine("Position  money  cup points  event points");
// Positions are 1-based, so each table is read at pos - 1; ConstantsTests checks that every table
// has MaxPlayersPerRace entries.
for (int pos = 1; pos <= GameConstants.MaxPlayersPerRace; pos++)
{
    Console.WriteLine($"  {pos}       {GameConstants.MoneyRewardsPerPos[pos - 1],4}  {GameConstants.PointsRewardPerCupPos[pos - 1],10}  {GameConstants.PointsRewardPerEventPos[pos - 1],12}");
}

Console.WriteLine($"Menus scene: {GameConstants.MenusScene}; presence: {GameConstants.RichPresenceStringMenus}, {GameConstants.RichPresenceStringGame}; Steam app id: {GameConstants.SteamAppId}");
Console.WriteLine($"Derby: {GameConstants.DestructionDerbyDuration}s, initial {GameConstants.DestructionInitialDuration}s, +{GameConstants.DestructionDurationBonusPerCrash}s a crash; career: {GameConstants.NumCupsInCareerMode} cups of {GameConstants.NumEventsPerCup} events");
