/*
 * Default document factory that creates nothing; subclasses override both methods for the objects
 * they accept.
 */
using System.ComponentModel.Composition;
namespace ApplicationBuilder.Common
{
    public class DocumentViewModelFactory
    {
        public virtual bool CanCreateViewModel(object obj)
        {
            return false;
        }

        public virtual DocumentViewModel CreateViewModel(object obj)
        {
            return null;
        }
    }
}
