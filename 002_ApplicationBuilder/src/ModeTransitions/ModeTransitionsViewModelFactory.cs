/*
 * Exported through MEF under the DocumentViewModelFactory contract, it builds a
 * ModeTransitionsViewModel for either a transition set or a single transition.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;

namespace ApplicationBuilder.ModeTransitions
{
    [Export(typeof(DocumentViewModelFactory))]
    public class ModeTransitionsViewModelFactory : DocumentViewModelFactory
    {
        public override bool CanCreateViewModel(object obj)
        {
            if (obj is IModeTransitions)
            {
                return true;
            }
            else if (obj is ModeTransition)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public override DocumentViewModel CreateViewModel(object obj)
        {
            // Unsupported objects, null included, give null instead of a view model.
            if (!CanCreateViewModel(obj))
            {
                return null;
            }
            else
            {
                if (obj is IModeTransitions)
                {
                    return new ModeTransitionsViewModel(obj as IModeTransitions);
                }
                else if (obj is ModeTransition)
                {
                    // A single transition also opens the full document, through the constructor
                    // that takes a ModeTransition.
                    return new ModeTransitionsViewModel(obj as ModeTransition);
                }
                else
                {
                    return null;
                }
            }
        }
    }
}
