/*
 * Loads a player record from the file named by the one argument or, when that file does not exist,
 * builds a sample record and writes it there, so a second run reads back the first run's output.
 * ProtoSerializer handles both directions over a FileStream, and the record's fields are then
 * printed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoModels;

static class Program {
    static int Main(string[] args) {
        // Exactly one argument is accepted; any other count prints usage and exits with code 1.
        if (args.Length != 1) {
            Console.Error.WriteLine("usage: dotnet run --project example -- <player file>");
            return 1;
        }
        var serializer = new ProtoSerializer();
        PlayerModel player;
        if (File.Exists(args[0])) {
            using (FileStream file = File.OpenRead(args[0])) {
                // The cast throws if the deserialized object is not a PlayerModel.
                player = (PlayerModel) serializer.Deserialize(file, null, typeof(PlayerModel));
            }
            Console.WriteLine("read " + args[0]);
        } else {
            player = new PlayerModel {
                name = "Robin",
                coins = 250,
                score = 1200,
                multiplayerWins = 3,
                handedness = HandednessSettings.right,
                multiplayerMessages = new List<string> { "gg", "rematch?" },
                skills = new List<SkillLevel> { new SkillLevel { type = SkillType.FBLearn, level = 2.5f } }
            };
            // Reached only when the path did not exist, so File.Create makes a new file here.
            using (FileStream file = File.Create(args[0])) {
                serializer.Serialize(file, player);
            }
            Console.WriteLine("wrote " + args[0]);
        }
        Console.WriteLine("name: " + player.name);
        Console.WriteLine("coins: " + player.coins + ", score: " + player.score + ", multiplayer wins: " + player.multiplayerWins);
        Console.WriteLine("handedness: " + player.handedness);
        Console.WriteLine("messages: " + string.Join(", ", player.multiplayerMessages));
        foreach (SkillLevel skill in player.skills) {
            Console.WriteLine("skill: " + skill.type + " " + skill.level);
        }
        return 0;
    }
}
