using System.Collections.ObjectModel;
using SiLabsComponents.Infrastructure;
using System.Linq;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Describes the power relationship between different modes.
    /// Note that the order of the transitions in the list is significant.
    /// </summary>
    public interface IModeTransitions : IAppBuilderObject
    {
        /// <summary>
        /// Gets a list of all mode transitions in order.
        /// </summary>
        ObservableCollection<ModeTransition> Transitions { get; }
        /// <summary>
        /// Checks if a mode has a transition from Reset.
        /// </summary>
        /// <param name="mode">Mode to check transitions form.</param>
        /// <returns>Returns true if there is a transition from Reset, else false.</returns>
        bool DoesModeHaveTransitionFromReset(IDevice mode);
    }
}
