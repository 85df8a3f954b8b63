/*
 * Shows and changes how the agent is reached by phone for the current session. The constructor
 * preselects the stored address and type; Apply sends the typed text through the setter for the
 * checked type, then closes. Every way of closing sets a shared flag in CCA8WebService.
 */
namespace WelraNex
{
	using System;
	using System.Windows.Forms;


	/// <summary>
	/// The agent's phone-type dialog: a phone number (address type 3) or a PBX line (address
	/// type 2), applied for the current session.
	/// </summary>
	public class SetAgentPhoneType : Form
	{
		private RadioButton		phoneNumberRadioButton;
		private RadioButton		pbxRadioButton;
		private TextBox			addressTextBox;
		private Button			applyButton;
		private Button			cancelButton;

		public SetAgentPhoneType()
		{
			InitializeComponent();

			// Shows the current address and its type; fields stay empty when there is no
			// configuration to read.
			WelraNex.Users.UserConfigurationResult config = CCA8WebService.GetUserConfiguration( CCA8WebService.GetSessionID() );
			// Only resultCode 0 fills the fields; an addressType other than 2 or 3 leaves both
			// buttons unchecked.
			if( config.serviceResult != null && config.serviceResult.resultCode == 0 )
			{
				addressTextBox.Text = config.userConfiguration.address;
				pbxRadioButton.Checked = config.userConfiguration.addressType == 2;
				phoneNumberRadioButton.Checked = config.userConfiguration.addressType == 3;
			}
		}

		private void InitializeComponent()
		{
			phoneNumberRadioButton = new RadioButton();
			pbxRadioButton = new RadioButton();
			addressTextBox = new TextBox();
			applyButton = new Button();
			cancelButton = new Button();
			SuspendLayout();

			phoneNumberRadioButton.Name = "phoneNumberRadioButton";
			phoneNumberRadioButton.Text = "Phone number";
			phoneNumberRadioButton.SetBounds( 12, 12, 120, 24 );

			pbxRadioButton.Name = "pbxRadioButton";
			pbxRadioButton.Text = "PBX line";
			pbxRadioButton.SetBounds( 140, 12, 120, 24 );

			addressTextBox.Name = "addressTextBox";
			addressTextBox.SetBounds( 12, 44, 248, 24 );

			applyButton.Name = "applyButton";
			applyButton.Text = "Apply";
			applyButton.SetBounds( 104, 80, 75, 26 );
			applyButton.Click += new EventHandler( applyButton_Click );

			cancelButton.Name = "cancelButton";
			cancelButton.Text = "Cancel";
			cancelButton.DialogResult = DialogResult.Cancel;
			cancelButton.SetBounds( 185, 80, 75, 26 );
			cancelButton.Click += new EventHandler( cancelButton_Click );

			AcceptButton = applyButton;
			CancelButton = cancelButton;
			ClientSize = new System.Drawing.Size( 272, 118 );
			Controls.AddRange( new Control[] { phoneNumberRadioButton, pbxRadioButton, addressTextBox, applyButton, cancelButton } );
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "SetAgentPhoneType";
			Text = "Phone type";
			FormClosed += new FormClosedEventHandler( SetAgentPhoneType_FormClosed );
			ResumeLayout( false );
			PerformLayout();
		}

		private void applyButton_Click( object sender, EventArgs e )
		{
			// If neither button is checked, nothing is sent, but the dialog still closes.
			if( pbxRadioButton.Checked )
				CCA8WebService.SetUserPBX( CCA8WebService.GetSessionID(), addressTextBox.Text );
			else if( phoneNumberRadioButton.Checked )
				CCA8WebService.SetUserPhoneNumber( CCA8WebService.GetSessionID(), addressTextBox.Text );
			Close();
		}

		private void cancelButton_Click( object sender, EventArgs e )
		{
			Close();
		}

		/// <summary>
		/// However the dialog closes, SetPhoneType may open it again.
		/// </summary>
		private void SetAgentPhoneType_FormClosed( object sender, FormClosedEventArgs e )
		{
			CCA8WebService.isSetPhoneTypeFormClosed = true;
		}
	}
}
