// Stands in for the Microsoft Agent control (AgentObjects: Agent, AgentClass and the character
// interface). A plain stand-in: there is no Agent engine here, so characters load by name and
// their Show / Play / Speak / MoveTo requests do nothing.
using System.Collections.Generic;

namespace AgentObjects
{
    public interface Agent
    {
        bool Connected { get; set; }
        IAgentCtlCharacters Characters { get; }
    }

    public interface IAgentCtlCharacters
    {
        void Load(string characterID, object loadKey = null);
        IAgentCtlCharacter Character(string characterID);
    }

    public interface IAgentCtlCharacter
    {
        void Show(object fast = null);
        void Play(string animation);
        void Speak(object text = null, object url = null);
        void MoveTo(short x, short y, object speed = null);
    }

    public class AgentClass : Agent
    {
        public bool Connected { get; set; }
        public IAgentCtlCharacters Characters { get; } = new CharacterList();

        private class CharacterList : IAgentCtlCharacters
        {
            private readonly Dictionary<string, IAgentCtlCharacter> loaded = new Dictionary<string, IAgentCtlCharacter>();

            public void Load(string characterID, object loadKey = null)
            {
                loaded[characterID] = new Character();
            }

            public IAgentCtlCharacter Character(string characterID)
            {
                return loaded[characterID];
            }
        }

        private class Character : IAgentCtlCharacter
        {
            public void Show(object fast = null) { }
            public void Play(string animation) { }
            public void Speak(object text = null, object url = null) { }
            public void MoveTo(short x, short y, object speed = null) { }
        }
    }
}
