// The engine's part: sets the fields a scene would, starts each ability and prints its fields.
using System;
using System.Text.Json;

// Builds each ability with fields set as a scene would, calls Start on each, then prints its type
// and fields as JSON; args[0] gives the level and args[1] the player's selection.
int level = int.Parse(args[0]);
float[] stats = { 100, 80, 60 };
Ability[] abilities =
{
    new CustomizeAbillity { totalObjects = 3 },
    new CustomizeAbillity { totalObjects = 3, playerAbility = true, selected = int.Parse(args[1]) },
    new FatigueAbility { level = level, perLevelStats = stats },
    new FlightDistanceAbility { level = level, perLevelStats = stats },
    new FlightSpeedAbility { level = level, perLevelStats = stats },
    new FlightVectorAbility { level = level, perLevelStats = stats },
};
// Ability state lives in public fields, which System.Text.Json skips unless IncludeFields is set.
var options = new JsonSerializerOptions { IncludeFields = true };
foreach (Ability ability in abilities)
{
    ability.Start();
    // Passing the runtime type makes the output include subclass fields, not only Ability's.
    Console.WriteLine(ability.GetType().Name + " " + JsonSerializer.Serialize(ability, ability.GetType(), options));
}
