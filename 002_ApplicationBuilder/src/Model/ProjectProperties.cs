using System;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
    public class ProjectProperties : AppBuilderObject
    {
        public const string CopyrightBlockName = "CopyrightBlock";

        public ProjectProperties()
            : base()
        {
            CopyrightBlock = DefaultCopyrightBlock;
        }

        /// <summary>
        /// The header a new project starts with.
        /// </summary>
        public static string DefaultCopyrightBlock
        {
            // Recomputed on every read from the system clock, so the year is whatever the clock
            // says when the constructor runs.
            get { return "// Copyright (c) " + DateTime.Now.Year; }
        }

        private string copyrightBlock;
        public string CopyrightBlock
        {
            get { return copyrightBlock; }
            set
            {
                // The notification fires only on a real change, so loading identical text raises
                // nothing.
                if (copyrightBlock != value)
                {
                    copyrightBlock = value;
                    RaisePropertyChanged(CopyrightBlockName);
                }
            }
        }

        public override void Load(ISerializableObject obj)
        {
            var serializedProperties = obj as ProjectPropertiesSerializableObjectV1;

            if (serializedProperties == null)
            {
                return;
            }

            CopyrightBlock = serializedProperties.CopyrightBlock;
        }

        public override ISerializableObject Save()
        {
            return new ProjectPropertiesSerializableObjectV1
            {
                CopyrightBlock = this.CopyrightBlock
            };
        }
    }
}
