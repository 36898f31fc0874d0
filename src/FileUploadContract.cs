/*
 * Groups optional offer, initial-offer and product ids with the uploaded files.
 */
using Microsoft.AspNetCore.Http;
using System;
using System.Collections.Generic;

namespace evsaNor.Sync.Types
{
	public class FileUploadContract
    {
		public FileUploadContract()
		{
			// Files starts empty, not null, unless a caller assigns null.
			Files = new List<IFormFile>();
		}

        public Guid? OfferId { get; set; }
        public Guid? InitialOfferId { get; set; }
        public Guid? ProductId { get; set; }

        public List<IFormFile> Files { get; set; }
        
    }
}
