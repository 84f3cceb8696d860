/*
 * A WinForms panel that asks for a new two-digit key twice and relays its confirm and close clicks
 * as its own events. The host sets ConnectionStatus_Value to allow confirming only while
 * connected, then reads NuevoPassword_Value inside its Modificar_Click handler. The text
 * properties write straight into the child labels and button, so they can be localized or set from
 * the designer.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using IXTANIX.Access;

namespace IXTANIX.SAR716.UI
{
	public class Panel_ModificarClave : UserControl
	{
        /// <summary>
        /// Starts Disconnected but the button's Enabled state is only synced when
        /// ConnectionStatus_Value is set, so it stays at its designer default until the first
        /// assignment.
        /// </summary>
        IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus conStatus = IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus.Disconnected;
        
		/// <summary>
		/// InitializeComponent must run first, because every property setter below writes into
		/// child controls that are null until it creates them.
		/// </summary>
		public Panel_ModificarClave()
		{
			InitializeComponent();
        }

        #region Textos de la Aplicación
        /// <summary>
        /// Localizable lets per-culture resources supply this text, and Visible serialization makes
        /// the designer save an edited value.
        /// </summary>
        [Category("_Textos"), Browsable(true), Localizable(true), Description("Texto de función 'Modificar Clave'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string ModificarPassword_Text
        {
            get
            {
                return label_titleModPwd.Text;
            }
            set
            {
                // The title and the confirm button share one text; the getter reads it back from
                // the title label.
                button_ModPwd.Text = value;
                label_titleModPwd.Text = value;
            }
        }

        /// <summary>
        /// Only changes the caption beside the first entry box; the entry box itself is unaffected.
        /// </summary>
        [Category("_Textos"), Browsable(true), Localizable(true), Description("Texto de 'Nueva Clave'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string NuevoPassword_Text
        {
            get
            {
                return label_NewPwd.Text;
            }
            set
            {
                label_NewPwd.Text = value;
            }
        }

        /// <summary>
        /// Only changes the caption beside the second entry box.
        /// </summary>
        [Category("_Textos"), Browsable(true), Localizable(true), Description("Texto de 'Repetir Clave'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string RepetirPassword_Text
        {
            get
            {
                return label_RepeatPwd.Text;
            }
            set
            {
                label_RepeatPwd.Text = value;
            }
        }
        #endregion

        #region Valores de Claves para la App
        /// <summary>
        /// Read-only and throws DataException when the entries differ, so callers, typically
        /// handling Modificar_Click, must catch it before using the new code.
        /// </summary>
        [Category("_Claves"), Browsable(true), Description("Valor de Nueva Clave. DataException() si no coinciden las 2 claves introducidas")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string NuevoPassword_Value
        {
            get
            {
                // Plain ordinal comparison of the two masked entries; with the "00" mask, two
                // blank or equally partial entries still match and are returned, so the value is
                // not guaranteed to hold two digits.
                if (String.Equals(textBox_NewPwd1.Text, textBox_NewPwd2.Text))
                    return textBox_NewPwd1.Text;
                else
                    throw new DataException();
            }
        }
        #endregion

        #region Valores de Conexión
        [Category("_Conexión"), Browsable(true), Description("Valor de estado de Conexión")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus ConnectionStatus_Value
        {
            get
            {
                return conStatus;
            }

            set
            {
                conStatus = value;
                
                // Only Connected enables the confirm button; every other status, including the
                // initial Disconnected, disables it.
                if (conStatus == IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus.Connected)
                    button_ModPwd.Enabled = true;
                else
                    button_ModPwd.Enabled = false;
            }
        }
        #endregion

        #region Locales generales
        /// <summary>
        /// Selecting all on click lets a repeated entry overwrite the masked digits instead of
        /// inserting between them.
        /// </summary>
        private void textBox_NewPwd1_Click(Object sender, EventArgs e)
		{
			textBox_NewPwd1.SelectAll();
        }

        /// <summary>
        /// Same overwrite-on-click behaviour as the first entry box, so retyping the confirmation
        /// replaces both masked digits.
        /// </summary>
        private void textBox_NewPwd2_Click(Object sender, EventArgs e)
        {
            textBox_NewPwd2.SelectAll();
        }
        #endregion

        #region Eventos de Panel_ModificarClave
        /// <summary>
        /// Fires only when button_ModPwd is enabled, which after the first ConnectionStatus_Value
        /// assignment means the status is Connected.
        /// </summary>
        public event EventHandler Modificar_Click;
        /// <summary>
        /// Re-raises the click with this control as sender so handlers see the panel rather than
        /// the inner button.
        /// </summary>
        private void button_ModPwd_Click(Object sender, EventArgs e)
		{
            if (Modificar_Click != null)
                Modificar_Click(this, e);
        }

        /// <summary>
        /// Relays the CloseButton's own Close_Click with the panel as sender; the panel does not
        /// hide or dispose itself, so the host decides what closing means.
        /// </summary>
        public event EventHandler Close_Click;
        private void closeButton1_Close_Click(object sender, EventArgs e)
        {
            if (Close_Click != null)
                Close_Click(this, e);
        }
        #endregion

		/// <summary>
		/// The components container is disposed only on an explicit dispose, and base.Dispose then
		/// disposes the child controls held in Controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
        
		/// <summary>
		/// Both entry boxes use mask "00" with '*' as PasswordChar, so each accepts at most two
		/// digits shown as stars. Tab indexes 96, 97 and 98 move focus from the first entry to the
		/// second and then to the confirm button.
		/// </summary>
		private void InitializeComponent()
		{
			this.label_titleModPwd = new System.Windows.Forms.Label();
			this.button_ModPwd = new System.Windows.Forms.Button();
			this.textBox_NewPwd2 = new System.Windows.Forms.MaskedTextBox();
			this.textBox_NewPwd1 = new System.Windows.Forms.MaskedTextBox();
			this.label_RepeatPwd = new System.Windows.Forms.Label();
			this.label_NewPwd = new System.Windows.Forms.Label();
			this.closeButton1 = new IXTANIX.UI.Buttons.CloseButton();
			this.SuspendLayout();
			// 
			// label_titleModPwd
			// 
			this.label_titleModPwd.AutoSize = true;
			this.label_titleModPwd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_titleModPwd.Location = new System.Drawing.Point(10, 10);
			this.label_titleModPwd.Name = "label_titleModPwd";
			this.label_titleModPwd.Size = new System.Drawing.Size(80, 13);
			this.label_titleModPwd.TabIndex = 95;
			this.label_titleModPwd.Text = "Modificar Clave";
			// 
			// button_ModPwd
			// 
			this.button_ModPwd.AutoSize = true;
			this.button_ModPwd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.button_ModPwd.Location = new System.Drawing.Point(136, 119);
			this.button_ModPwd.Name = "button_ModPwd";
			this.button_ModPwd.Size = new System.Drawing.Size(90, 24);
			this.button_ModPwd.TabIndex = 98;
			this.button_ModPwd.Text = "Modificar Clave";
			this.button_ModPwd.UseVisualStyleBackColor = true;
			this.button_ModPwd.Click += new System.EventHandler(this.button_ModPwd_Click);
			// 
			// textBox_NewPwd2
			// 
			this.textBox_NewPwd2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.textBox_NewPwd2.Location = new System.Drawing.Point(120, 77);
			this.textBox_NewPwd2.Mask = "00";
			this.textBox_NewPwd2.Name = "textBox_NewPwd2";
			this.textBox_NewPwd2.PasswordChar = '*';
			this.textBox_NewPwd2.Size = new System.Drawing.Size(42, 21);
			this.textBox_NewPwd2.TabIndex = 97;
			this.textBox_NewPwd2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBox_NewPwd2.Click += new System.EventHandler(this.textBox_NewPwd2_Click);
			// 
			// textBox_NewPwd1
			// 
			this.textBox_NewPwd1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.textBox_NewPwd1.Location = new System.Drawing.Point(120, 38);
			this.textBox_NewPwd1.Mask = "00";
			this.textBox_NewPwd1.Name = "textBox_NewPwd1";
			this.textBox_NewPwd1.PasswordChar = '*';
			this.textBox_NewPwd1.Size = new System.Drawing.Size(42, 21);
			this.textBox_NewPwd1.TabIndex = 96;
			this.textBox_NewPwd1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBox_NewPwd1.Click += new System.EventHandler(this.textBox_NewPwd1_Click);
			// 
			// label_RepeatPwd
			// 
			this.label_RepeatPwd.AutoSize = true;
			this.label_RepeatPwd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label_RepeatPwd.Location = new System.Drawing.Point(28, 82);
			this.label_RepeatPwd.Name = "label_RepeatPwd";
			this.label_RepeatPwd.Size = new System.Drawing.Size(73, 13);
			this.label_RepeatPwd.TabIndex = 94;
			this.label_RepeatPwd.Text = "Repetir clave:";
			// 
			// label_NewPwd
			// 
			this.label_NewPwd.AutoSize = true;
			this.label_NewPwd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label_NewPwd.Location = new System.Drawing.Point(28, 43);
			this.label_NewPwd.Name = "label_NewPwd";
			this.label_NewPwd.Size = new System.Drawing.Size(71, 13);
			this.label_NewPwd.TabIndex = 93;
			this.label_NewPwd.Text = "Nueva clave:";
			// 
			// closeButton1
			// 
			this.closeButton1.BackColor = System.Drawing.Color.Transparent;
			this.closeButton1.Location = new System.Drawing.Point(214, 3);
			this.closeButton1.Margin = new System.Windows.Forms.Padding(0);
			this.closeButton1.Name = "closeButton1";
			this.closeButton1.Size = new System.Drawing.Size(26, 26);
			this.closeButton1.TabIndex = 99;
			this.closeButton1.Close_Click += new System.EventHandler(this.closeButton1_Close_Click);
			// 
			// Panel_ModificarClave
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Controls.Add(this.closeButton1);
			this.Controls.Add(this.label_titleModPwd);
			this.Controls.Add(this.button_ModPwd);
			this.Controls.Add(this.textBox_NewPwd2);
			this.Controls.Add(this.textBox_NewPwd1);
			this.Controls.Add(this.label_RepeatPwd);
			this.Controls.Add(this.label_NewPwd);
			this.Name = "Panel_ModificarClave";
			this.Size = new System.Drawing.Size(242, 158);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		/// <summary>
		/// Assigned only in InitializeComponent; the text properties both read and write this
		/// label.
		/// </summary>
		private System.Windows.Forms.Label label_titleModPwd;
		private System.Windows.Forms.Button button_ModPwd;
		private System.Windows.Forms.MaskedTextBox textBox_NewPwd2;
		private System.Windows.Forms.MaskedTextBox textBox_NewPwd1;
		private System.Windows.Forms.Label label_RepeatPwd;
		private System.Windows.Forms.Label label_NewPwd;
		/// <summary>
		/// Disposed in Dispose when not null; nothing shown here adds components to it.
		/// </summary>
		private System.ComponentModel.IContainer components;
        private IXTANIX.UI.Buttons.CloseButton closeButton1;
    
    }
}
