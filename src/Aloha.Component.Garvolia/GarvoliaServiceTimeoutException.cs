/*
 * Adds nothing to Exception but a message constructor, so its type alone sets it apart from other
 * exceptions.
 */
using System;

namespace Garvolia.Aloha.Services
{
    public class GarvoliaServiceTimeoutException : Exception
    {
        public GarvoliaServiceTimeoutException(string message) : base(message) { }
    }
}
