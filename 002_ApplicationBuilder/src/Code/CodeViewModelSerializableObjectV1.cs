/*
 * Persisted state of a code document: the fixed name and version 1 identify the format, and
 * FileName carries the document name used to find the file again.
 */
using System;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Code
{
    public class CodeViewModelSerializableObjectV1 : ISerializableObject
    {
        #region Public Properties

        public string Name
        {
            get { return "CodeViewModelSerializableObjectV1"; }
        }

        public int Version
        {
            get { return 1; }
        }

        public string FileName { get; set; }

        #endregion
    }
}
