using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;

namespace ApplicationBuilder.Model {
	public class ApplicationOptionsUserFile : GeneratedFile {
        private IProject project;

		// Template matching that of the file in the si32Library.
		private string template = "//-------------------------------------------------------------------------------\r\n// Copyright (c) 2012 by Example Chip Corp\r\n// All rights reserved. This program and the accompanying materials\r\n// are made available under the terms of the Example Chip Corp End User\r\n// License Agreement which accompanies this distribution, and is available at\r\n// http://developer.valmerix.com/legal/version/v10/License_Agreement_v10.htm\r\n//\r\n//\r\n// Original content and implementation provided by Example Chip Corp\r\n//-------------------------------------------------------------------------------\r\n\r\n#ifndef __myApplicationOptions__guard__\r\n# define __myApplicationOptions__guard__\r\n\r\n//------------------------------------------------------------------------------\r\n// APPLICATION DEPENDENT OPTIONS\r\n//------------------------------------------------------------------------------\r\n// This file is not included by si32Library.h.  It must be included by the \r\n// application as needed.  \r\n\r\n//------------------------------------------------------------------------------\r\n// Stack Size\r\n# define si32AppOption_stack_size 0x00000200\r\n\r\n//------------------------------------------------------------------------------\r\n// Heap Size\r\n# define si32AppOption_heap_size  0x00001000\r\n\r\n#endif // __myApplicationOptions__guard__";

		public ApplicationOptionsUserFile ( IProject project )
			: base ( "myApplicationOptions.h" ) {
			this.project = project;
			
			// Marks the file as user-owned, so the exporter leaves an existing copy on disk as it
			// is instead of overwriting it.
			this.IsUserFile = true;
		}

		public override void Update ( ) {
			// Contents is rebuilt from scratch on each call, so repeated updates do not pile up
			// text.
			this.Contents = this.project.Properties.CopyrightBlock + "\n\n";
			// Each two-character backslash-t sequence in the template becomes IndentSpaces spaces,
			// because PadLeft on an empty string yields exactly that many; for example, 4 gives
			// four spaces.
			this.Contents += this.template.Replace("\\t", string.Empty.PadLeft((int)project.IndentSpaces, ' '));
		}

	}

}
