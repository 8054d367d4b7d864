/*
 * Pairs a named predicate with a pass message and a fail message. The predicate runs on the first
 * read of IsPassing or Text, and its result is cached, so later reads return the same message even
 * if conditions change.
 */
using System;
using Garvolia.ApiClient.Config;

namespace Garvolia.Aloha.Config
{
    class ConfigCheck
    {
        private bool? isPassing;
        private Func<bool> predicate;
        private string passText;
        private string failText;

        internal ConfigCheck(string name, Func<bool> predicate, string passText, string failText)
        {
            Name = name;
            this.predicate = predicate;
            this.passText = passText;
            this.failText = failText;
        }

        internal string Name { get; private set; }

        internal bool IsPassing
        {
            get
            {
                // If the predicate throws, nothing is cached, so the next read runs it again.
                if (!isPassing.HasValue)
                {
                    isPassing = predicate();
                }
                return isPassing.Value;
            }
        }

        internal string Text
        {
            get
            {
                if (IsPassing)
                {
                    return passText;
                }
                else
                {
                    return failText;
                }
            }
        }
    }
}
