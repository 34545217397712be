using System;

namespace ZalveRo
{
	/// <summary>
	/// Base for controls that hold a data container and hand instructions up to the main form
	/// through BubbleInstruction.
	/// </summary>
	public class DataContainerBase : BaseControls.ABAABABB435
	{
		protected System.Configuration.AppSettingsReader appSettingsReader;
        	
        	// Used for the .resx string file  
        	// e.g. r_SIXMLSettings is the reference to "XML Settings"
		protected System.Resources.ResourceManager resourceManager;
        
        	// For global culture declare a private attribute culture info
		protected System.Globalization.CultureInfo cultureInfo;
		public delegate void BubbleInstructionHandler(object sender, ABBBBABB7555 dataContainer, System.EventArgs e);
		// Event Handler
		private BubbleInstructionHandler bubbleInstructionHandler;
		/// <summary>
		/// Public field, so it can change without going through SetCurrentValue.
		/// </summary>
		public int CurrentValue = 0;
		// Data Container Base Class
		// This is the base class for any container type which will 
		// hold a generic list of data with basic load store, and populate funtions
		protected ABBBBABB7555 dataContainer = new ABBBBABB7555();
		private System.ComponentModel.Container components = null;

		public DataContainerBase()
		{
			InitializeComponent();
		}
        
		// Clean up any resources being used.
		protected override void Dispose( bool disposing )
		{
			// Only managed components are released when disposing; base.Dispose runs in both
			// cases.
			if( disposing ) {
				if(components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
        
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			components = new System.ComponentModel.Container();
		}
		#endregion

		#region Bubble Handlers
		/* Callback Handler */ 
		public event BubbleInstructionHandler BubbleInstruction
		{
			// Synchronized locks the instance, so concurrent subscribe and unsubscribe calls
			// cannot lose a handler.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { bubbleInstructionHandler += value; }

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { bubbleInstructionHandler -= value; }
		}

		/* Call Back to main form */ 
		protected virtual void OnTangoBubbleInstruction(object sender, 
			ABBBBABB7555 dataContainer,
			System.EventArgs e) 
		{
			// With no subscribers the call does nothing; this is the sender passed to handlers,
			// not the sender argument.
			if (bubbleInstructionHandler != null) 
			{
				// Invokes the delegates. 
				bubbleInstructionHandler(this, dataContainer, e);
			}
		}
		#endregion

		#region Useful Commands
		public void SetCurrentValue(int inValue)
		{
			CurrentValue = inValue;
		}
		#endregion
        
	}
}
