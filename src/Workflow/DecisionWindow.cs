/*
 * A titled message with an array of buttons, each pairing a caption with an action name and
 * untyped arguments.
 */
using System;
using Newtonsoft.Json;
namespace evsaNor.Sync.Types.Workflow
{
    public class DecisionWindow
    {
        public string Title {get; set;}
		public string Message {get; set;}
		public DecisionWindowButton[] Buttons { get; set; }
    }

	public class DecisionWindowButton
    {
		public string Caption {get; set;}
		public string Action {get; set;}
		public object Arguments { get; set; }
    }
}
