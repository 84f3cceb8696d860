using System;
using System.ComponentModel;
using System.Windows.Forms;

using IXTANIX.Communication;
using IXTANIX.Access;

namespace IXTANIX.UI.StatusStrips
{
    /// <summary>
    /// Control de barra de estados para la colección de controles de máquina.
    /// En esta barra existen cuatro bloques de datos: Modo de conexión; Acceso del usuario; Identificación del equipo; Reloj.
    /// </summary>
    public partial class MainStatusStrip : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Controlador para la barra de estados -IXTANIX-
        /// </summary>
        public MainStatusStrip()
        {
            // InitializeComponent starts timer_StatusTask enabled at a 500 ms interval. Every tick
            // rebuilds visibility, colours and texts from the fields behind the properties below.
            // A setter that only stores a field shows on screen within half a second, not at once.
            // Until the first tick, the designer's initial label texts and visibilities stay in
            // place.
            InitializeComponent();
        }

        /// <summary>
        /// Formatos de presentación de Fecha y Hora
        /// </summary>
        public enum TipoFormatosFechaHora
        {
            /// <summary>
            /// The switch in update_FechaHora matches these members by name. A value cast from any
            /// other number renders nothing new.
            /// </summary>
            ShortTime = 0,
            ShortDate_ShortTime = 1,
            LongDate_ShortTime = 2,
        }

        #region  PROPIEDADES CLOCK
        /// <summary>
        /// Visible/No Visible Fecha y Hora
        /// </summary>
        [System.ComponentModel.Category("_Fecha Hora")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("Visible/No Visible Fecha y Hora")]
        public bool FechaHora_Visible
        {
            get { return visible_FechaHora; }
            // The clock is shown only while this is true and ConnectionStatus_Value is Connected.
            // Any other status hides it on the next tick.
            set { visible_FechaHora = value; }
        }

        /// <summary>
        /// Valor de Fecha y Hora
        /// </summary>
        [System.ComponentModel.Category("_Fecha Hora")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("Valor de Fecha y Hora")]
        public System.DateTime FechaHora_Valor
        {
            get { return valorFechaHora; }
            // This refreshes the label text immediately. Whether the label is visible is still
            // decided on the timer tick.
            set { valorFechaHora = value; this.update_FechaHora(); }
        }

        /// <summary>
        /// Formato de Fecha y Hora
        /// </summary>
        [System.ComponentModel.Category("_Fecha Hora")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("Formato de Fecha y Hora")]
        public TipoFormatosFechaHora FechaHora_Formato
        {
            get { return formatoFechaHora; }
            // Changing the format re-renders the stored value at once, so the order of setting
            // value and format does not matter.
            set { formatoFechaHora = value; this.update_FechaHora(); }
        }

        /// <summary>
        /// The label changes only when FechaHora_Valor or FechaHora_Formato is set. Nothing here
        /// advances the time, so the clock shows the last value assigned. The formatting uses the
        /// current culture. ShortDate_ShortTime and LongDate_ShortTime put two spaces between date
        /// and time.
        /// </summary>
        private void update_FechaHora()
        {

            // There is no default branch, so a format value outside the three named ones leaves
            // the previous label text unchanged.
            switch (this.formatoFechaHora)
            {
                case TipoFormatosFechaHora.ShortTime:
                    this.label_FechaHora.Text = this.valorFechaHora.ToShortTimeString();
                    break;

                case TipoFormatosFechaHora.ShortDate_ShortTime:
                    this.label_FechaHora.Text = this.valorFechaHora.ToShortDateString() + "  " + this.valorFechaHora.ToShortTimeString();
                    break;

                case TipoFormatosFechaHora.LongDate_ShortTime:
                    this.label_FechaHora.Text = this.valorFechaHora.ToLongDateString() + "  " + this.valorFechaHora.ToShortTimeString();
                    break;
            }
        }
        #endregion

        #region PROPIEDADES CONEXIÓN

        /// <summary>
        /// Visibilidad de datos de conexión
        /// </summary>
        [System.ComponentModel.Category("_Bloque Conexión")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("Visibilidad de datos de conexión")]
        public bool Connection_Visible
        {
            get { return visible_BloqueConexion; }
            // False hides the title, mode, status and connection drop-down on the next tick. The
            // access, device ID and clock blocks are not affected.
            set { visible_BloqueConexion = value; }
        }

        /// <summary>
        /// Valor de Modo de Conexión
        /// </summary>
        [System.ComponentModel.Category("_Bloque Conexión")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("Valor de Modo de Conexión")]
        public Communication.DeviceIXTANIX.ConnectionMode ConnectionMode_Value
        {
            get { return comMode; }
            // NotConnected shows ConMode_SinConexion_Text and hides the status label and the
            // connection drop-down. It also hides the whole access block, even when Acceso_Visible
            // is true. A mode other than NotConnected, USB, RS485 or Ethernet leaves the previous
            // mode text in place.
            set { comMode = value; }
        }

        /// <summary>
        /// Valor de estado de Conexión
        /// </summary>
        [System.ComponentModel.Category("_Bloque Conexión")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("Valor de estado de Conexión")]
        public Communication.DeviceIXTANIX.ConnectionStatus ConnectionStatus_Value
        {
            get { return comStatus; }
            // Only Connected shows the device ID, serial number and clock. Disconnected turns the
            // status red and disables Desconectar. Connected turns it green and enables
            // Desconectar. Connecting and ReConnecting turn it orange with Desconectar enabled,
            // unless ModoBiEstado is set.
            set { comStatus = value; }
        }

        /// <summary>
        /// Texto titulo 'Modo de Conexión'
        /// </summary>
        [System.ComponentModel.Category("_Bloque Conexión")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto titulo 'Modo de Conexión'")]
        public string ConnectionTitle_Text
        {
            get { return label_titleConection.Text; }
            // This writes the label directly, so the change is immediate and the timer never
            // overwrites it.
            set { label_titleConection.Text = value; }
        }

        /// <summary>
        /// Texto de Modo de Conexión -> 'Sin Conexión'
        /// </summary>
        [System.ComponentModel.Category("_Bloque Conexión")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto de Modo de Conexión -> 'Sin Conexión'")]
        public string ConMode_SinConexion_Text
        {
            get { return texto_SinConexion; }
            // The timer copies this into the mode label on every tick while the mode is
            // NotConnected. A null or empty value shows a blank mode.
            set { texto_SinConexion = value; }
        }

        /// <summary>
        /// Modo Bi-Estado: Sólo existen los estados Conectado/Desconectado
        /// </summary>
        [System.ComponentModel.Category("_Bloque Conexión")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("Modo Bi-Estado: Sólo existen los estados Conectado/Desconectado")]
        public bool ModoBiEstado
        {
            get { return modo_BiEstado; }
            // When true, Connecting and ReConnecting are shown exactly like Disconnected: the
            // Desconectado text, red, and Desconectar disabled. Only two states are then visible
            // to the user.
            set { modo_BiEstado = value; }
        }

        /// <summary>
        /// Texto de Estado de Conexión -> '(Desconectado)'
        /// </summary>
        [System.ComponentModel.Category("_Bloque Conexión")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto de Estado de Conexión -> '(Desconectado)'")]
        public string ConStatus_Desconectado_Text
        {
            // This is used for Disconnected, and also for Connecting and ReConnecting when
            // ModoBiEstado is true.
            get { return texto_Desconectado; }
            set { texto_Desconectado = value; }
        }

        /// <summary>
        /// Texto de Estado de Conexión -> '(Conectando...)'
        /// </summary>
        [System.ComponentModel.Category("_Bloque Conexión")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto de Estado de Conexión -> '(Conectando...)'")]
        public string ConStatus_Conectando_Text
        {
            get { return texto_Conectando; }
            set { texto_Conectando = value; }
        }

        /// <summary>
        /// Texto de Estado de Conexión -> '(Conectado)'
        /// </summary>
        [System.ComponentModel.Category("_Bloque Conexión")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto de Estado de Conexión -> '(Conectado)'")]
        public string ConStatus_Conectado_Text
        {
            get { return texto_Conectado; }
            set { texto_Conectado = value; }
        }

        /// <summary>
        /// Texto de Estado de Conexión -> 'Reconectando...'
        /// </summary>
        [System.ComponentModel.Category("_Bloque Conexión")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto de Estado de Conexión -> 'Reconectando...'")]
        public string ConStatus_Reconectando_Text
        {
            get { return texto_Reconectando; }
            set { texto_Reconectando = value; }
        }

        /// <summary>
        /// Visibildad de DropDown de conexión 
        /// </summary>
        [System.ComponentModel.Category("_Bloque Conexión")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("Visibildad de DropDown de conexión")]
        public bool drpDown_Connexion_Visible
        {
            get { return visible_drpDwnConexion; }
            // The drop-down is only made visible when the connection block is visible and the mode
            // is not NotConnected.
            set { visible_drpDwnConexion = value; }
        }

        /// <summary>
        /// Texto de dropDown, 'Desconectar'
        /// </summary>
        [System.ComponentModel.Category("_Bloque Conexión")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto de dropDown, 'Desconectar'")]
        public string drpDown_Desconectar_Text
        { 
            get { return dropDownItem_Desconectar.Text; }
            // This sets only the text. The timer decides whether the item is enabled from the
            // connection status.
            set { dropDownItem_Desconectar.Text = value; }
        }

        /// <summary>
        /// Texto de dropDown, 'Cambiar Modo Conexion'
        /// </summary>
        [System.ComponentModel.Category("_Bloque Conexión")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto de dropDown, 'Cambiar Modo Conexion'")]
        public string drpDown_CambiarConexion_Text
        {
            get { return dropDownItem_CambiarConexion.Text; }
            set { dropDownItem_CambiarConexion.Text = value; }
        }
        #endregion

        #region PROPIEDADES ACCESO

        /// <summary>
        /// Visibilidad de datos de Acceso
        /// </summary>
        [System.ComponentModel.Category("_Bloque Acceso")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("Visibilidad de datos de Acceso")]
        public bool Acceso_Visible
        {
            get { return visible_BloqueAcceso; }
            // Even when true, the block stays hidden while ConnectionMode_Value is NotConnected.
            set { visible_BloqueAcceso = value; }
        }

        /// <summary>
        /// Valor de modo de Acceso
        /// </summary>
        [System.ComponentModel.Category("_Bloque Acceso")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("Valor de modo de Acceso")]
        public IXTANIX.Access.AccessMode Access_Value
        {
            get { return accMode; }
            // None shows in black and disables the Modificar claves and Salir de categoría
            // items. Program, Administrador and Superuser show in green and enable both. Any other
            // value leaves the previous text, colour and enabled state.
            set { accMode = value; }
        }

        /// <summary>
        /// Texto titulo 'Categoría de acceso'
        /// </summary>
        [System.ComponentModel.Category("_Bloque Acceso")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto titulo 'Categoría de acceso'")]
        public string AccessTitle_Text
        {
            get { return label_titleAccess.Text; }
            set { label_titleAccess.Text = value; }
        }


        /// <summary>
        /// Texto Modo de Acceso -> 'Invitado'
        /// </summary>
        [System.ComponentModel.Category("_Bloque Acceso")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto Modo de Acceso -> 'Invitado'")]
        public string Access_Guest_Text
        {
            get { return texto_Invitado; }
            // A null value shows a blank access label while the mode is None.
            set { texto_Invitado = value; }
        }

        /// <summary>
        /// Texto Modo de Acceso -> 'Usuario'
        /// </summary>
        [System.ComponentModel.Category("_Bloque Acceso")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto Modo de Acceso -> 'Usuario'")]
        public string Access_User_Text
        {
            get { return texto_Usuario; }
            set { texto_Usuario = value; }
        }

        /// <summary>
        /// Texto Modo de Acceso -> 'Administrador'
        /// </summary>
        [System.ComponentModel.Category("_Bloque Acceso")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto Modo de Acceso -> 'Administrador'")]
        public string Access_Admin_Text
        {
            get { return texto_Adiministrador; }
            set { texto_Adiministrador = value; }
        }

        /// <summary>
        /// Texto Modo de Acceso -> 'Superuser'
        /// </summary>
        [System.ComponentModel.Category("_Bloque Acceso")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto Modo de Acceso -> 'Superuser'")]
        public string Access_Superuser_Text
        {
            get { return texto_Superuser; }
            set { texto_Superuser = value; }
        }

        /// <summary>
        /// Visibildad de DropDown de acceso 
        /// </summary>
        [System.ComponentModel.Category("_Bloque Acceso")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("Visibildad de DropDown de acceso")]
        public bool drpDown_Acceso_Visible
        {
            get { return visible_drpDwnAcceso; }
            // The drop-down is only made visible when Acceso_Visible is true and the connection
            // mode is not NotConnected.
            set { visible_drpDwnAcceso = value; }
        }

        /// <summary>
        /// Texto de dropDown, 'Salir de Categoria'
        /// </summary>
        [System.ComponentModel.Category("_Bloque Acceso")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto de dropDown, 'Salir de Categoria'")]
        public string drpDown_SalirCategoria_Text
        {
            get { return dropDownItem_SalirDeCateg.Text; }
            // This item is enabled only for the Program, Administrador and Superuser access modes.
            set { dropDownItem_SalirDeCateg.Text = value; }
        }

        /// <summary>
        /// Texto de dropDown, 'Cambiar Categoria'
        /// </summary>
        [System.ComponentModel.Category("_Bloque Acceso")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto de dropDown, 'Cambiar Categoria'")]
        public string drpDown_CambiarCategoria_Text
        {
            get { return dropDownItem_CambiarCateg.Text; }
            set { dropDownItem_CambiarCateg.Text = value; }
        }

        /// <summary>
        /// Texto de dropDown, 'Modificar Clave'
        /// </summary>
        [System.ComponentModel.Category("_Bloque Acceso")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto de dropDown, 'Modificar Clave'")]
        public string drpDown_ModificarPassword_Text
        {
            get { return dropDownItem_ModPassword.Text; }
            // This item starts disabled in InitializeComponent. It becomes enabled once a tick
            // sees a non-None access mode while the access block is shown.
            set { dropDownItem_ModPassword.Text = value; }
        }
        #endregion
    }
}
