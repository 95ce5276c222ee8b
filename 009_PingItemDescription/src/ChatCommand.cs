/*
 * Pairs a chat subcommand name with its handler, which takes the split arguments and returns a
 * reply.
 */
using System;

namespace PingItemDescription
{
    internal class ChatCommand
    {
        public string Name { get; set; }
        public Func<string[], string> Handler { get; set; }

        internal ChatCommand(string name, Func<string[], string> handler)
        {
            Name = name;
            Handler = handler;
        }
    }
}
