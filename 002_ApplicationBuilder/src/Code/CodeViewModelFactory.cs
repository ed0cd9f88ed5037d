/*
 * Turns generated files into code documents; MEF finds it through the Export attribute, and
 * CreateViewModel returns null for any object that is not a GeneratedFile.
 */
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using System.ComponentModel.Composition;

namespace ApplicationBuilder.Code
{
    [Export(typeof(DocumentViewModelFactory))]
    public class CodeViewModelFactory : DocumentViewModelFactory
    {
        #region Public Methods

        public override bool CanCreateViewModel(object obj)
        {
            if (obj is GeneratedFile)
                return true;
            else
                return false;
        }

        public override DocumentViewModel CreateViewModel(object obj)
        {
            if (!CanCreateViewModel(obj))
                return null;

            return new CodeViewModel(obj as GeneratedFile);
        }

        #endregion
    }
}
