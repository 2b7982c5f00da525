/*
 * Carries one dashboard entry's text, layout strings, sort order and a string-to-string parameter
 * map, with no behaviour of its own.
 */
using System.Collections.Generic;

namespace B2BAdmin.ViewModels
{
    public class DashboardModel
    {
		public string Name { get; set; }
		public string Description { get; set; }
		public string Content { get; set; }
		public string Width { get; set; }
		public string Widget { get; set; }
		public string Columns { get; set; }
		public int Order { get; set; }

		public Dictionary<string, string> Parametars { get; set; }
	}
}
