/*
 * Saved state of the mode transitions document: only a fixed name and version 1, with no further
 * data.
 */
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.ModeTransitions
{
    public class ModeTransitionsViewModelSerializableObjectV1 : ISerializableObject
    {
        public string Name
        {
            get { return "ModeTransitionsViewModelSerializableObjectV1"; }
        }

        public int Version
        {
            get { return 1; }
        }
    }
}
