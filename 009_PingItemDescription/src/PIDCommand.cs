/*
 * Lets players change the mod's settings from the in-game chat while a run is going. A hook on
 * console command execution lets each command run as usual, then picks out "say" messages that
 * start with "/pid", looks up the next word in a table of subcommands and posts the handler's
 * reply to chat. Every handler flips or sets a config entry through the static _config, which only
 * the constructor assigns, so an instance must be built before any chat command arrives.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RoR2;

namespace PingItemDescription
{
    public class PIDCommand
    {
        private static PingItemDescriptionConfig _config;
        private static string commandPrefix = "PID";

        /// <summary>
        /// Keyed by Name through ToDictionary, which throws on a duplicate name; lookups upper-case
        /// the typed word, so names must be upper-case.
        /// </summary>
        private static readonly Dictionary<string, ChatCommand> _chatCommands = new List<ChatCommand>
        {
            new ChatCommand("TOGGLE", ShowDescription),
            new ChatCommand("OTHERS", ShowDescriptionOther),
            new ChatCommand("TIME", SetDescriptionTime),
            new ChatCommand("HIDDEN", ShowHidden),
        }.ToDictionary(rec => rec.Name);

        public PIDCommand(PingItemDescription plugin)
        {
            _config = plugin.GetConfig();
        }

        private static string ShowDescription(string[] args)
        {
            _config.EnableMod.Value = !_config.EnableMod.Value;
            return _config.EnableMod.Value ? "PingItemDescription enabled." : "PingItemDescription disabled.";
        }

        private static string ShowHidden(string[] args)
        {
            _config.SeeQuestionMarkDescription.Value = !_config.SeeQuestionMarkDescription.Value;
            return _config.SeeQuestionMarkDescription.Value
                ? "Ping description of question marks are now shown."
                : "Ping description of question marks  are now hidden.";
        }

        private static string ShowDescriptionOther(string[] args)
        {
            _config.ShowPingDescriptionFromOtherPlayers.Value = !_config.ShowPingDescriptionFromOtherPlayers.Value;
            return _config.ShowPingDescriptionFromOtherPlayers.Value
                ? "Ping description of other players will be shown."
                : "Ping description of other players are now hidden.";
        }

        private static string SetDescriptionTime(string[] args)
        {
            // args still holds the subcommand word at index 0, so exactly two entries are needed:
            // for "/pid time 10" args is ["time", "10"].
            if (args.Length < 2 || args.Length > 2)
            {
                return "Requires 1 number argument";
            }

            if (int.TryParse(args[1], out var time))
            {
                // The accepted range is 1 to 60 inclusive; 0 or 61 is rejected and leaves the
                // stored time unchanged.
                if (time >= 1 && time <= 60)
                {
                    _config.DefaultDescriptionTime.Value = time;
                    var timePostfix = time == 1 ? " second" : " seconds";
                    return "Ping descriptions will be shown for " + time + timePostfix;
                }

                return "Value must be between 1 and 60 seconds";
            }

            return "Requires 1 number argument. Input: " + args[1];
        }

        public void Console_RunCmd(On.RoR2.Console.orig_RunCmd orig, RoR2.Console self, RoR2.Console.CmdSender sender,
            string concommandName, List<string> userArgs)
        {
            // The original runs first so the chat message is still sent; the steps below only add
            // handling on top of it.
            orig.Invoke(self, sender, concommandName, userArgs);
            if (Run.instance == null)
            {
                return;
            }

            bool chatCommand = concommandName.Equals("say", StringComparison.InvariantCultureIgnoreCase);
            if (!chatCommand)
            {
                return;
            }

            string commandAndArg = userArgs.FirstOrDefault();
            if (string.IsNullOrWhiteSpace(commandAndArg) || !commandAndArg.StartsWith("/"))
            {
                return;
            }

            // Splitting on single spaces means "/pid  time" yields an empty second token, which
            // then finds no subcommand.
            string[] args = commandAndArg.Split(' ');
            var command = args.FirstOrDefault().Substring(1);
            var commandArgs = args.Skip(1).ToArray();

            if (!command.ToUpper().Equals(commandPrefix))
            {
                return;
            }

            // A bare "/pid" does nothing and prints no message.
            if (commandArgs.Length == 0)
            {
                return;
            }

            if (!_chatCommands.TryGetValue(commandArgs[0].ToUpperInvariant(), out var subcommand))
            {
                Chat.AddMessage("PingItemDescription: Command not found: " + commandArgs[0]);
                return;
            }

            var message = subcommand.Handler.Invoke(commandArgs);
            if (!string.IsNullOrWhiteSpace(message))
            {
                Chat.AddMessage(message);
            }
        }
    }
}
