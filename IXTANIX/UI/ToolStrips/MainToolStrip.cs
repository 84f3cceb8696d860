/*
 * Provides a horizontal toolbar control with eight selectable buttons, a help button and a
 * language combo box, each followed by a thin picture-box separator, plus an optional blank
 * spacer. A click on a selectable button runs its private handler, which raises the matching
 * public event, clears the highlight on every button by walking the control tree, highlights the
 * clicked one and records it in selectedButton. The PerformClick methods call those same handlers
 * with null arguments, so code can select a button as if the user had clicked it. The public
 * properties forward colour, visibility, width and tooltip settings to the child controls built in
 * InitializeComponent, so none of them can be used before the constructor has run.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

using IXTANIX.UI.Buttons;

namespace IXTANIX.UI.ToolStrips
{

  //*********************************************************************************
  // Desc: MainToolStrip
  //*********************************************************************************
  public class MainToolStrip : UserControl
  {
    #region PRIVATE_MEMBERS

    // Enumerados
    // -------------------------
    public enum BotonesDisponibles{
      /// <summary>
      /// One value per selectable button, numbered 0 to 8 in the order the buttons appear. The
      /// control stores it in selectedButton and hands it out through SelectedButton.
      /// </summary>
      ModoConexion  =   0x0,
      ModoAcceso    =   0x1,
      Monitorizacion=   0x2,
      ProgramacionSemanal = 0x3,
      Historico     =   0x4,
      ConfiguracionParametros = 0x5,
      ConfiguracionGSM = 0x6,
      ConfigComunicaciones = 0x7,
      /// <summary>
      /// No shown handler ever assigns Ayuda to selectedButton, because the help button's click
      /// handler only raises its event and does not change the selection.
      /// </summary>
      Ayuda         =   0x8
    }

    // Atributos
    // -------------------------
    private BotonesDisponibles   selectedButton = BotonesDisponibles.ConfiguracionParametros;

    // Components
    // -------------------------
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Left-hand group that holds the eight selectable buttons, their separators and the spacer. It
    /// flows left to right in the order the controls are added in InitializeComponent, and that
    /// order is the on-screen order.
    /// </summary>
    private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
    /// <summary>
    /// Docked to the right edge of the whole control as a 1-pixel-wide image strip. It sits outside
    /// the table, so the visibility properties never hide it.
    /// </summary>
    private System.Windows.Forms.PictureBox pictureBox_Separator_Right;
    /// <summary>
    /// Docked to the left edge as a 1-pixel white strip with no image. Like the right edge strip,
    /// no property changes it.
    /// </summary>
    private System.Windows.Forms.PictureBox pictureBox_Separator_Left;
    private IXTANIX.UI.Buttons.ToolStripButton toolStripButton_ConfParametros;
    private IXTANIX.UI.Buttons.ToolStripButton toolStripButton_ConfGSM;
    /// <summary>
    /// Docked along the bottom as a 1-pixel line. Its BackColor is the only stored copy of
    /// SelectColor, which the getter reads back.
    /// </summary>
    private System.Windows.Forms.PictureBox pictureBox_Underline;
    private IXTANIX.UI.Buttons.ToolStripButton toolStripButton_ModoConexion;
    private IXTANIX.UI.Buttons.ToolStripButton toolStripButton_ModoAcceso;
    /// <summary>
    /// Blank, transparent spacer between the access button group and the monitoring group.
    /// Space_Width and Space_Visible change it, and with it the position of every control after it
    /// in the left group.
    /// </summary>
    private System.Windows.Forms.PictureBox pictureBox_Space;
    private System.Windows.Forms.PictureBox pictureBox_Separator_ModoCon;
    private IXTANIX.UI.Buttons.ToolStripButton toolStripButton_Monitorizacion;
    private IXTANIX.UI.Buttons.ToolStripButton toolStripButton_ProgSemanal;
    private IXTANIX.UI.Buttons.ToolStripButton toolStripButton_Historico;
    private IXTANIX.UI.Buttons.ToolStripButton toolStripButton_ConfComunicaciones;
    private System.Windows.Forms.PictureBox pictureBox_Separator_ModoAcc;
    private System.Windows.Forms.PictureBox pictureBox_Separator_Space;
    private System.Windows.Forms.PictureBox pictureBox_Separator_Monitor;
    private System.Windows.Forms.PictureBox pictureBox_Separator_ProgSem;
    private System.Windows.Forms.PictureBox pictureBox_Separator_Historico;
    private System.Windows.Forms.PictureBox pictureBox_Separator_ConfParam;
    private System.Windows.Forms.PictureBox pictureBox_Separator_ConfGSM;
    private System.Windows.Forms.PictureBox pictureBox_Separator_ConfCom;
    /// <summary>
    /// Two-column, one-row table that fills the control. With the designer width of 616, the 74.6%
    /// and 25.4% columns give about 459 and 157 pixels, which matches the two flow panels' widths
    /// of 457 and 155 plus their 1-pixel side margins.
    /// </summary>
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    /// <summary>
    /// Right-hand group that flows right to left, so the first control added (the help button)
    /// lands at the far right, followed by its separator, the language combo and the last
    /// separator.
    /// </summary>
    private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
    private IXTANIX.UI.Buttons.ToolStripButton toolStripButton_Ayuda;
    private System.Windows.Forms.PictureBox pictureBox_Separator_Ayuda;
    /// <summary>
    /// Language list, filled only through AddIdioma. Its SelectedIndexChanged is wired to a handler
    /// that forwards to Idioma_IndexChanged.
    /// </summary>
    private ComboBox comboBox_Idioma;
    private System.Windows.Forms.PictureBox pictureBox_Separator_Idioma;
    /// <summary>
    /// Created with the components container, so Dispose releases it together with that container.
    /// It holds only the combo box tooltip; the buttons keep their tooltips through their own
    /// ToolTip_text.
    /// </summary>
    private ToolTip toolTipMain;

    // Eventos
    // -------------------------
    private EventHandler m_Clicked_ModoConexion;
    /// <summary>
    /// Each of these private delegate fields holds the combined subscribers of one public event. A
    /// field stays null until something subscribes, which is why each click handler checks for null
    /// before it invokes.
    /// </summary>
    private EventHandler m_Clicked_ModoAcceso;
    private EventHandler m_Clicked_Monitorizacion;
    private EventHandler m_Clicked_ProgramaSemanal;
    private EventHandler m_Clicked_Historico;
    private EventHandler m_Clicked_ParConfig;
    private EventHandler m_Clicked_GsmConfig;
    private EventHandler m_Clicked_ComConfig;
    private EventHandler m_Clicked_Ayuda;
    /// <summary>
    /// Subscribers of Idioma_IndexChanged. It fires on any change of the combo's selected index,
    /// including one made in code through Idioma_SelectedIndex.
    /// </summary>
    private EventHandler m_Idioma_changed;

    #endregion
    #region PUBLIC_METHODS

    //*********************************************************************************
    // Desc: CONSTRUCTOR
    //*********************************************************************************
    public MainToolStrip()
    {
      // Every property and method below dereferences the child controls created here, so this call
      // must stay the first thing the constructor does.
      InitializeComponent();
      
    }

    
    //*********************************************************************************
    // Desc: Botón seleccionado en barra de herramientas
    //*********************************************************************************
    [Category("_Selección")]
    [Browsable(true)]
    [Description ("Botón seleccionado en barra de herramientas")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public BotonesDisponibles SelectedButton{
      // Read-only. Only the selecting click handlers change the backing field, so the initial
      // ConfiguracionParametros matches the designer, which marks that one button as selected,
      // until the first click or PerformClick.
      get{return selectedButton;}
    }

    //*********************************************************************************
    // Desc: Color de remarcado en barra y botones
    //*********************************************************************************
    [Category("_Layout")]
    [Browsable(true)]
    [Description("Color de remarcado en barra y botones")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public System.Drawing.Color SelectColor{
      // The getter returns the underline's colour rather than any button's. Until the setter runs,
      // the buttons keep the designer colours (DimGray on most, DarkGray on the
      // parameter-configuration button), whatever the getter reports.
      get{return pictureBox_Underline.BackColor;}
      // Pushes one colour to the underline and to all nine buttons, the help button included, so
      // the highlight colour stays the same across the whole bar.
      set{
        pictureBox_Underline.BackColor              = value;
        toolStripButton_ModoConexion.SelectColor    = value;
        toolStripButton_ModoAcceso.SelectColor      = value;
        toolStripButton_Monitorizacion.SelectColor  = value;
        toolStripButton_ProgSemanal.SelectColor     = value;
        toolStripButton_Historico.SelectColor       = value;
        toolStripButton_ConfParametros.SelectColor  = value;
        toolStripButton_ConfGSM.SelectColor         = value;
        toolStripButton_ConfComunicaciones.SelectColor = value;
        toolStripButton_Ayuda.SelectColor              = value;
      }
    }

    //*********************************************************************************
    // Desc: Visibilidad de botón de Modo de Conexion
    //*********************************************************************************
    [Category("_Layout")]
    [Browsable(true)]
    [Description("Visibilidad de botón de Modo de Conexion")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public bool ModoConexion_Visible{
      // Control.Visible reports whether the control is actually displayed, so before the toolbar
      // is on screen this getter can return false even after the setter was given true.
      get{return toolStripButton_ModoConexion.Visible;}
      // Hides or shows the button together with the separator that follows it. Because a
      // FlowLayoutPanel skips invisible controls, the remaining items shift left and no gap or
      // double separator is left behind.
      set{
        toolStripButton_ModoConexion.Visible    = value;
        pictureBox_Separator_ModoCon.Visible    = value;
      }
    }

    //*********************************************************************************
    // Desc: Visibilidad de botón de Modo de Acceso
    //*********************************************************************************
    [Category("_Layout")]
    [Browsable(true)]
    [Description("Visibilidad de botón de Modo de Acceso")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public bool ModoAcceso_Visible{
      // Same pairing as the connection button: access button plus the separator that follows it.
      get{return toolStripButton_ModoAcceso.Visible;}
      set{
        toolStripButton_ModoAcceso.Visible    = value;
        pictureBox_Separator_ModoAcc.Visible    = value;
      }
    }

    //*********************************************************************************
    // Desc: Visibilidad de botón de Monitorización
    //*********************************************************************************
    [Category("_Layout")]
    [Browsable(true)]
    [Description("Visibilidad de botón de Monitorización")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public bool Monitorizacion_Visible{
      get{return toolStripButton_Monitorizacion.Visible;}
      set{
        toolStripButton_Monitorizacion.Visible  = value;
        pictureBox_Separator_Monitor.Visible    = value;
      }
    }

    //*********************************************************************************
    // Desc: Visibilidad de botón de Programación Semanal
    //*********************************************************************************
    [Category("_Layout")]
    [Browsable(true)]
    [Description("Visibilidad de botón de Programación Semanal")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public bool ProgramacionSemanal_Visible{
      get{return toolStripButton_ProgSemanal.Visible;}
      set{
        toolStripButton_ProgSemanal.Visible  = value;
        pictureBox_Separator_ProgSem.Visible    = value;
      }
    }

    //*********************************************************************************
    // Desc: Visibilidad de botón de Histórico
    //*********************************************************************************
    [Category("_Layout")]
    [Browsable(true)]
    [Description("Visibilidad de botón de Histórico")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public bool Historico_Visible{
      get{return toolStripButton_Historico.Visible;}
      set{
        toolStripButton_Historico.Visible   = value;
        pictureBox_Separator_Historico.Visible    = value;
      }
    }

    //*********************************************************************************
    // Desc: Visibilidad de botón de Configuración de parámetros
    //*********************************************************************************
    [Category("_Layout")]
    [Browsable(true)]
    [Description("Visibilidad de botón de Configuración de parámetros")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public bool ConfiguracionParametros_Visible{
      // The parameter-configuration button starts out selected. Hiding it does not change
      // selectedButton, so SelectedButton can still report it while it is hidden.
      get{return toolStripButton_ConfParametros.Visible;}
      set{
        toolStripButton_ConfParametros.Visible      = value;
        pictureBox_Separator_ConfParam.Visible    = value;
      }
    }

    //*********************************************************************************
    // Desc: Visibilidad de botón de Configuración GSM
    //*********************************************************************************
    [Category("_Layout")]
    [Browsable(true)]
    [Description("Visibilidad de botón de Configuración GSM")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public bool ConfiguracionGSM_Visible{
      get{return toolStripButton_ConfGSM.Visible;}
      set{
        toolStripButton_ConfGSM.Visible             = value;
        pictureBox_Separator_ConfGSM.Visible        = value;
      }
    }

    //*********************************************************************************
    // Desc: Visibilidad de botón de Configuración de Comunicaciones
    //*********************************************************************************
    [Category("_Layout")]
    [Browsable(true)]
    [Description("Visibilidad de botón de Configuración de Comunicaciones")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public bool ConfiguracionComunicaciones_Visible{
      get{return toolStripButton_ConfComunicaciones.Visible;}
      set{
        toolStripButton_ConfComunicaciones.Visible      = value;
        pictureBox_Separator_ConfCom.Visible    = value;
      }
    }

    //*********************************************************************************
    // Desc: Visibilidad de botón de Ayuda
    //*********************************************************************************
    [Category("_Layout")]
    [Browsable(true)]
    [Description("Visibilidad de botón de Ayuda")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public bool Ayuda_Visible{
      get{return toolStripButton_Ayuda.Visible;}
      set{
        toolStripButton_Ayuda.Visible   = value;
        pictureBox_Separator_Ayuda.Visible    = value;
      }
    }

    //*********************************************************************************
    // Desc: Visibilidad de selección de Idioma
    //*********************************************************************************
    [Category("_Layout")]
    [Browsable(true)]
    [Description("Visibilidad de selección de Idioma")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public bool Idioma_Visible{
      // Reads the combo box itself, not its separator. The setter hides both so that the
      // right-hand group has no separator left dangling.
      get{return comboBox_Idioma.Visible;}
      set{
        comboBox_Idioma.Visible = value;
        pictureBox_Separator_Idioma.Visible = value;
      }
    }

    //*********************************************************************************
    // Desc: Visibilidad de espaciado en barra
    //*********************************************************************************
    [Category("_Layout")]
    [Browsable(true)]
    [Description("Visibilidad de espaciado en barra")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public bool Space_Visible{
      // The getter reports the spacer's own visibility. The setter also hides the separator placed
      // right after the spacer.
      get{return pictureBox_Space.Visible;}
      set{
        pictureBox_Space.Visible  = value;
        pictureBox_Separator_Space.Visible    = value;
      }
    }

    //*********************************************************************************
    // Desc: Anchura de espaciado en barra
    //*********************************************************************************
    [Category("_Layout")]
    [Browsable(true)]
    [Description("Anchura de espaciado en barra")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public int Space_Width{
      // Only the width is exposed; the height stays at its designer value of 39.
      get{return pictureBox_Space.Size.Width;}
      // Builds a new Size because Size is a value type and Width cannot be set on the returned
      // copy. Example: with the default 100, the spacer sits at x=80 and its separator at 181;
      // setting 50 moves that separator, and every control after it, 50 pixels left on the next
      // layout.
      set{pictureBox_Space.Size = new Size(value, pictureBox_Space.Height);}
    }

    //*********************************************************************************
    // Desc: Tooltip de botón de Modo de Conexion
    //*********************************************************************************
    [Category("_ToolTips")]
    [Localizable(true)]
    [Browsable(true)]
    [Description("Tooltip de botón de Modo de Conexion")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public string ModoConexion_Tooltip{
      // Stores the text on the button itself. Localizable lets the designer write each value to
      // the per-language resources of the form that hosts this control.
      get{return toolStripButton_ModoConexion.ToolTip_text;}
      set{
        toolStripButton_ModoConexion.ToolTip_text = value;
      }
    }

    //*********************************************************************************
    // Desc: Tooltip de botón de Modo de Acceso
    //*********************************************************************************
    [Category("_ToolTips")]
    [Localizable(true)]
    [Browsable(true)]
    [Description("Tooltip de botón de Modo de Acceso")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public string ModoAcceso_Tooltip{
      get{return toolStripButton_ModoAcceso.ToolTip_text;}
      set{
        toolStripButton_ModoAcceso.ToolTip_text = value;
      }
    }

    //*********************************************************************************
    // Desc: Tooltip de botón de Monitorización
    //*********************************************************************************
    [Category("_ToolTips")]
    [Localizable(true)]
    [Browsable(true)]
    [Description("Tooltip de botón de Monitorización")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public string Monitorizacion_Tooltip{
      get{return toolStripButton_Monitorizacion.ToolTip_text;}
      set{
        toolStripButton_Monitorizacion.ToolTip_text = value;
      }
    }

    //*********************************************************************************
    // Desc: Tooltip de botón de Programación Semanal
    //*********************************************************************************
    [Category("_ToolTips")]
    [Localizable(true)]
    [Browsable(true)]
    [Description("Tooltip de botón de Programación Semanal")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public string ProgramacionSemanal_Tooltip{
      get{return toolStripButton_ProgSemanal.ToolTip_text;}
      set{
        toolStripButton_ProgSemanal.ToolTip_text = value;
      }
    }

    //*********************************************************************************
    // Desc: Tooltip de botón de Histórico
    //*********************************************************************************
    [Category("_ToolTips")]
    [Localizable(true)]
    [Browsable(true)]
    [Description("Tooltip de botón de Histórico")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public string Histórico_Tooltip{
      get{return toolStripButton_Historico.ToolTip_text;}
      set{
        toolStripButton_Historico.ToolTip_text = value;
      }
    }

    //*********************************************************************************
    // Desc: Tooltip de botón de Configuración de parametros
    //*********************************************************************************
    [Category("_ToolTips")]
    [Localizable(true)]
    [Browsable(true)]
    [Description("Tooltip de botón de Configuración de parametros")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public string ConfiguracionParametros_Tooltip{
      get{return toolStripButton_ConfParametros.ToolTip_text;}
      set{
        toolStripButton_ConfParametros.ToolTip_text = value;
      }
    }

    //*********************************************************************************
    // Desc: Tooltip de botón de Configuración de GSM
    //*********************************************************************************
    [Category("_ToolTips")]
    [Localizable(true)]
    [Browsable(true)]
    [Description("Tooltip de botón de Configuración de GSM")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public string ConfiguracionGSM_Tooltip{
      get{return toolStripButton_ConfGSM.ToolTip_text;}
      set{
        toolStripButton_ConfGSM.ToolTip_text = value;
      }
    }

    //*********************************************************************************
    // Desc: Tooltip de botón de Configuración de Comunicaciones
    //*********************************************************************************
    [Category("_ToolTips")]
    [Localizable(true)]
    [Browsable(true)]
    [Description("Tooltip de botón de Configuración de Comunicaciones")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public string ConfiguracionComunicaciones_Tooltip{
      get{return toolStripButton_ConfComunicaciones.ToolTip_text;}
      set{
        toolStripButton_ConfComunicaciones.ToolTip_text = value;
      }
    }

    //*********************************************************************************
    // Desc: Tooltip de botón de Ayuda
    //*********************************************************************************
    [Category("_ToolTips")]
    [Localizable(true)]
    [Browsable(true)]
    [Description("Tooltip de botón de Ayuda")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public string Ayuda_Tooltip{
      get{return toolStripButton_Ayuda.ToolTip_text;}
      set{
        toolStripButton_Ayuda.ToolTip_text = value;
      }
    }

    //*********************************************************************************
    // Desc: Tooltip de selección de Idioma
    //*********************************************************************************
    [Category("_ToolTips")]
    [Localizable(true)]
    [Browsable(true)]
    [Description("Tooltip de selección de Idioma")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public string Idioma_Tooltip{
      // This one alone goes through the shared ToolTip component, because the combo box is a
      // standard control with no tooltip property of its own.
      get{return this.toolTipMain.GetToolTip(this.comboBox_Idioma);}
      // SetToolTip replaces any earlier text for the combo box, so assigning again overwrites the
      // old text instead of adding to it.
      set{this.toolTipMain.SetToolTip(this.comboBox_Idioma, value);}
    }

    //*********************************************************************************
    // Desc: Indice de seleccion de Idioma
    //*********************************************************************************
    [Category("_Idioma")]
    [Browsable(true)]
    [Description("Indice de seleccion de Idioma")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public int Idioma_SelectedIndex{
      // Returns -1 when nothing is selected, which is the state until a caller sets an index,
      // because the combo starts empty.
      get{return comboBox_Idioma.SelectedIndex;}
      // ComboBox rejects values below -1 or at or past the item count with
      // ArgumentOutOfRangeException, so add the languages with AddIdioma first. A change raises
      // Idioma_IndexChanged through the combo's handler.
      set{comboBox_Idioma.SelectedIndex = value;}
    }

    //*********************************************************************************
    // Desc: Añade un idioma
    //*********************************************************************************
    public int AddIdioma(string newIdioma){
      // Returns the zero-based position of the new entry, as given by Items.Add. The combo is not
      // sorted, so with three languages already added the fourth returns 3, which can then be
      // passed to Idioma_SelectedIndex.
      return comboBox_Idioma.Items.Add(newIdioma);
    }

    #endregion
    #region ACTION_EVENTS

    /// <summary>
    /// Evento para el botón de Modo de Conexion
    /// </summary>
    public event EventHandler ModoConexión_Clicked {
      // Adds a subscriber without a lock. The loop keeps building a new combined delegate from the
      // latest field value until no other thread has replaced the field in the meantime.
      add {
        // Takes one read of the field as the starting point. Later passes take their value from
        // CompareExchange instead of reading the field again.
        EventHandler current = m_Clicked_ModoConexion;
        EventHandler snapshot;
        do
        {
          snapshot = current;
          // Delegates are immutable, so Combine builds a new list and leaves snapshot untouched.
          // With a null snapshot it simply returns value.
          EventHandler updated = (EventHandler)Delegate.Combine(snapshot, value);
          // Stores updated only if the field still equals snapshot, and always returns what the
          // field held. Example: the field is null and another thread stores handler B before this
          // line; CompareExchange returns B, which is not equal to null, nothing is stored, and
          // the next pass combines B with the new handler.
          current = Interlocked.CompareExchange<EventHandler>(ref m_Clicked_ModoConexion, updated, snapshot);
        }
        while (current != snapshot);
      }

      // Mirror of add using Delegate.Remove, with the same retry rule.
      remove {
        EventHandler current = m_Clicked_ModoConexion;
        EventHandler snapshot;
        do
        {
          snapshot = current;
          // Remove takes out the last occurrence of value. If value was never subscribed it
          // returns snapshot unchanged, so the exchange succeeds and the field keeps the same
          // list.
          EventHandler updated = (EventHandler)Delegate.Remove(snapshot, value);
          current = Interlocked.CompareExchange<EventHandler>(ref m_Clicked_ModoConexion, updated, snapshot);
        }
        while (current != snapshot);
      }
    }

    // Boton Modo de Conexion
    private void toolStripButton_ModoConexion_ButtonClick(object sender, System.EventArgs e){

      // Invocar evento
      if(m_Clicked_ModoConexion != null) m_Clicked_ModoConexion(this, e);

      // Deseleccionar botones
      UnselectAllButtons(this);

      // Seleccionar botón
      toolStripButton_ModoConexion.SelectButton = true;
      // The event is raised before this assignment, so a subscriber that reads SelectedButton
      // during the event still sees the previous button. Move the assignment above the invocation
      // if handlers need the new value.
      selectedButton = BotonesDisponibles.ModoConexion;
    }

    /// <summary>
    /// Hace al clic del Modo de Conexion
    /// </summary>
    public void ModoConexion_PerformClick(){
      // Runs the same steps as a real click, including the deselect pass, but subscribers get null
      // instead of EventArgs and the control itself as sender.
      toolStripButton_ModoConexion_ButtonClick(this, null);
    }

    /// <summary>
    /// Evento para el botón de Modo de Acceso
    /// </summary>
    public event EventHandler ModoAcceso_Clicked {
      // Same lock-free add as ModoConexión_Clicked, here on m_Clicked_ModoAcceso.
      add {
        EventHandler current = m_Clicked_ModoAcceso;
        EventHandler snapshot;
        do
        {
          snapshot = current;
          EventHandler updated = (EventHandler)Delegate.Combine(snapshot, value);
          current = Interlocked.CompareExchange<EventHandler>(ref m_Clicked_ModoAcceso, updated, snapshot);
        }
        while (current != snapshot);
      }

      // Same lock-free remove, here on m_Clicked_ModoAcceso.
      remove {
        EventHandler current = m_Clicked_ModoAcceso;
        EventHandler snapshot;
        do
        {
          snapshot = current;
          EventHandler updated = (EventHandler)Delegate.Remove(snapshot, value);
          current = Interlocked.CompareExchange<EventHandler>(ref m_Clicked_ModoAcceso, updated, snapshot);
        }
        while (current != snapshot);
      }
    }

    // Boton Modo de Acceso
    private void toolStripButton_ModoAcceso_ButtonClick(object sender, System.EventArgs e){

      // Invocar evento
      if(m_Clicked_ModoAcceso != null) m_Clicked_ModoAcceso(this, e);

      // Deseleccionar botones
      UnselectAllButtons(this);

      // Seleccionar botón
      toolStripButton_ModoAcceso.SelectButton = true;
      // Assigned after subscribers have run, as with the other selecting buttons.
      selectedButton = BotonesDisponibles.ModoAcceso;
    }

    /// <summary>
    /// Hace al clic del Modo de Acceso
    /// </summary>
    public void ModoAcceso_PerformClick(){
      // Subscribers receive a null EventArgs.
      toolStripButton_ModoAcceso_ButtonClick(this, null);
    }

    /// <summary>
    /// Evento para el botón de Monitorización
    /// </summary>
    public event EventHandler Monitorizacion_Clicked {
      // Same compare-and-swap add loop, on m_Clicked_Monitorizacion.
      add {
        EventHandler current = m_Clicked_Monitorizacion;
        EventHandler snapshot;
        do
        {
          snapshot = current;
          EventHandler updated = (EventHandler)Delegate.Combine(snapshot, value);
          current = Interlocked.CompareExchange<EventHandler>(ref m_Clicked_Monitorizacion, updated, snapshot);
        }
        while (current != snapshot);
      }

      remove {
        EventHandler current = m_Clicked_Monitorizacion;
        EventHandler snapshot;
        do
        {
          snapshot = current;
          EventHandler updated = (EventHandler)Delegate.Remove(snapshot, value);
          current = Interlocked.CompareExchange<EventHandler>(ref m_Clicked_Monitorizacion, updated, snapshot);
        }
        while (current != snapshot);
      }
    }

    // Boton Monitorizacion
    private void toolStripButton_Monitorizacion_ButtonClick(object sender, System.EventArgs e){

      // Invocar evento
      if(m_Clicked_Monitorizacion != null) m_Clicked_Monitorizacion(this, e);

      // Deseleccionar botones
      UnselectAllButtons(this);

      // Seleccionar botón
      toolStripButton_Monitorizacion.SelectButton = true;
      // Handlers of Monitorizacion_Clicked still see the previous selection.
      selectedButton = BotonesDisponibles.Monitorizacion;
    }

    /// <summary>
    /// Hace al clic del Monitorización
    /// </summary>
    public void Monitorización_PerformClick(){
      // The method name carries an accent while the event and field names do not; callers must use
      // the name as it is written.
      toolStripButton_Monitorizacion_ButtonClick(this, null);
    }

    /// <summary>
    /// Evento para el botón de Programación Semanal
    /// </summary>
    public event EventHandler ProgramacionSemanal_Clicked {
      // Add loop for ProgramacionSemanal_Clicked, backed by m_Clicked_ProgramaSemanal; the field
      // name differs slightly from the event name.
      add {
        EventHandler current = m_Clicked_ProgramaSemanal;
        EventHandler snapshot;
        do
        {
          snapshot = current;
          EventHandler updated = (EventHandler)Delegate.Combine(snapshot, value);
          current = Interlocked.CompareExchange<EventHandler>(ref m_Clicked_ProgramaSemanal, updated, snapshot);
        }
        while (current != snapshot);
      }

      remove {
        EventHandler current = m_Clicked_ProgramaSemanal;
        EventHandler snapshot;
        do
        {
          snapshot = current;
          EventHandler updated = (EventHandler)Delegate.Remove(snapshot, value);
          current = Interlocked.CompareExchange<EventHandler>(ref m_Clicked_ProgramaSemanal, updated, snapshot);
        }
        while (current != snapshot);
      }
    }

    // Boton Programacion Semanal
    private void toolStripButton_ProgSemanal_ButtonClick(object sender, System.EventArgs e){
      
      // Invocar evento
      if(m_Clicked_ProgramaSemanal != null) m_Clicked_ProgramaSemanal(this, e);

      // Deseleccionar botones
      UnselectAllButtons(this);

      // Seleccionar botón
      toolStripButton_ProgSemanal.SelectButton = true;
      // Recorded after the event has been raised and after every button has been deselected.
      selectedButton = BotonesDisponibles.ProgramacionSemanal;
    }

    /// <summary>
    /// Hace al clic del Programación Semanal
    /// </summary>
    public void ProgramacionSemanal_PerformClick(){
      toolStripButton_ProgSemanal_ButtonClick(this, null);
    }

    /// <summary>
    /// Evento para el botón de Historico
    /// </summary>
    public event EventHandler Histórico_Clicked {
      // Add loop for Histórico_Clicked on m_Clicked_Historico; the event name is accented, the
      // field name is not.
      add {
        EventHandler current = m_Clicked_Historico;
        EventHandler snapshot;
        do
        {
          snapshot = current;
          EventHandler updated = (EventHandler)Delegate.Combine(snapshot, value);
          current = Interlocked.CompareExchange<EventHandler>(ref m_Clicked_Historico, updated, snapshot);
        }
        while (current != snapshot);
      }

      remove {
        EventHandler current = m_Clicked_Historico;
        EventHandler snapshot;
        do
        {
          snapshot = current;
          EventHandler updated = (EventHandler)Delegate.Remove(snapshot, value);
          current = Interlocked.CompareExchange<EventHandler>(ref m_Clicked_Historico, updated, snapshot);
        }
        while (current != snapshot);
      }
    }

    // Boton Historico
    private void toolStripButton_Historico_ButtonClick(object sender, System.EventArgs e){

      // Invocar evento
      if(m_Clicked_Historico != null) m_Clicked_Historico(this, e);

      // Deseleccionar botones
      UnselectAllButtons(this);

      // Seleccionar botón
      toolStripButton_Historico.SelectButton = true;
      // Recorded after subscribers run.
      selectedButton = BotonesDisponibles.Historico;
    }

    /// <summary>
    /// Hace al clic del Historico
    /// </summary>
    public void Historico_PerformClick(){
      toolStripButton_Historico_ButtonClick(this, null);
    }

    /// <summary>
    /// Evento para el botón de Configuración de parametros
    /// </summary>
    public event EventHandler ConfiguracionParametros_Clicked {
      // Add loop for ConfiguracionParametros_Clicked, backed by m_Clicked_ParConfig.
      add {
        EventHandler current = m_Clicked_ParConfig;
        EventHandler snapshot;
        do
        {
          snapshot = current;
          EventHandler updated = (EventHandler)Delegate.Combine(snapshot, value);
          current = Interlocked.CompareExchange<EventHandler>(ref m_Clicked_ParConfig, updated, snapshot);
        }
        while (current != snapshot);
      }

      remove {
        EventHandler current = m_Clicked_ParConfig;
        EventHandler snapshot;
        do
        {
          snapshot = current;
          EventHandler updated = (EventHandler)Delegate.Remove(snapshot, value);
          current = Interlocked.CompareExchange<EventHandler>(ref m_Clicked_ParConfig, updated, snapshot);
        }
        while (current != snapshot);
      }
    }

    // Boton Config Parametros
    private void toolStripButton_ConfParametros_ButtonClick(object sender, System.EventArgs e){

      // Invocar evento
      if(m_Clicked_ParConfig != null) m_Clicked_ParConfig(this, e);

      // Deseleccionar botones
      UnselectAllButtons(this);

      // Seleccionar botón
      toolStripButton_ConfParametros.SelectButton = true;
      // Puts back the same value the field starts with, so a click on the initially selected
      // button leaves SelectedButton unchanged but still raises the event.
      selectedButton = BotonesDisponibles.ConfiguracionParametros;
    }

    /// <summary>
    /// Hace al clic del la configuración de parametros
    /// </summary>
    public void ConfiguracionParametros_PerformClick(){
      // Useful to force a full deselect and reselect of the default button.
      toolStripButton_ConfParametros_ButtonClick(this, null);
    }

    /// <summary>
    /// Evento para el botón de Configuración de GSM
    /// </summary>
    public event EventHandler ConfiguracionGSM_Clicked {
      // Add loop for ConfiguracionGSM_Clicked on m_Clicked_GsmConfig.
      add {
        EventHandler current = m_Clicked_GsmConfig;
        EventHandler snapshot;
        do
        {
          snapshot = current;
          EventHandler updated = (EventHandler)Delegate.Combine(snapshot, value);
          current = Interlocked.CompareExchange<EventHandler>(ref m_Clicked_GsmConfig, updated, snapshot);
        }
        while (current != snapshot);
      }

      remove {
        EventHandler current = m_Clicked_GsmConfig;
        EventHandler snapshot;
        do
        {
          snapshot = current;
          EventHandler updated = (EventHandler)Delegate.Remove(snapshot, value);
          current = Interlocked.CompareExchange<EventHandler>(ref m_Clicked_GsmConfig, updated, snapshot);
        }
        while (current != snapshot);
      }
    }

    // Boton Config GSM
    private void toolStripButton_ConfGSM_ButtonClick(object sender, System.EventArgs e){

      // Invocar evento
      if(m_Clicked_GsmConfig != null) m_Clicked_GsmConfig(this, e);

      // Deseleccionar botones
      UnselectAllButtons(this);

      // Seleccionar botón
      toolStripButton_ConfGSM.SelectButton = true;
      // Recorded after subscribers run.
      selectedButton = BotonesDisponibles.ConfiguracionGSM;
    }

    /// <summary>
    /// Hace al clic del configuración GSM
    /// </summary>
    public void ConfiguracionGSM_PerformClick(){
      toolStripButton_ConfGSM_ButtonClick(this, null);
    }


    /// <summary>
    /// Evento para el botón de Configuración de comunicaciones
    /// </summary>
    public event EventHandler ConfiguracionComunicaciones_Clicked {
      // Add loop for ConfiguracionComunicaciones_Clicked on m_Clicked_ComConfig.
      add {
        EventHandler current = m_Clicked_ComConfig;
        EventHandler snapshot;
        do
        {
          snapshot = current;
          EventHandler updated = (EventHandler)Delegate.Combine(snapshot, value);
          current = Interlocked.CompareExchange<EventHandler>(ref m_Clicked_ComConfig, updated, snapshot);
        }
        while (current != snapshot);
      }

      remove {
        EventHandler current = m_Clicked_ComConfig;
        EventHandler snapshot;
        do
        {
          snapshot = current;
          EventHandler updated = (EventHandler)Delegate.Remove(snapshot, value);
          current = Interlocked.CompareExchange<EventHandler>(ref m_Clicked_ComConfig, updated, snapshot);
        }
        while (current != snapshot);
      }
    }

    // Boton Config Comunicaciones
    private void toolStripButton_ConfComunicaciones_ButtonClick(object sender, System.EventArgs e){

      // Invocar evento
      if(m_Clicked_ComConfig != null) m_Clicked_ComConfig(this, e);

      // Deseleccionar botones
      UnselectAllButtons(this);

      // Seleccionar botón
      toolStripButton_ConfComunicaciones.SelectButton = true;
      // The enum member used here is ConfigComunicaciones, not the longer name used by the
      // property and event.
      selectedButton = BotonesDisponibles.ConfigComunicaciones;
    }

    /// <summary>
    /// Hace al clic del configuración de comunicaciones
    /// </summary>
    public void ConfiguracionComunicaciones_PerformClick(){
      toolStripButton_ConfComunicaciones_ButtonClick(this, null);
    }

    /// <summary>
    /// Evento para el botón de Ayuda
    /// </summary>
    public event EventHandler Ayuda_Clicked {
      // Add loop for Ayuda_Clicked on m_Clicked_Ayuda.
      add {
        EventHandler current = m_Clicked_Ayuda;
        EventHandler snapshot;
        do
        {
          snapshot = current;
          EventHandler updated = (EventHandler)Delegate.Combine(snapshot, value);
          current = Interlocked.CompareExchange<EventHandler>(ref m_Clicked_Ayuda, updated, snapshot);
        }
        while (current != snapshot);
      }

      remove {
        EventHandler current = m_Clicked_Ayuda;
        EventHandler snapshot;
        do
        {
          snapshot = current;
          EventHandler updated = (EventHandler)Delegate.Remove(snapshot, value);
          current = Interlocked.CompareExchange<EventHandler>(ref m_Clicked_Ayuda, updated, snapshot);
        }
        while (current != snapshot);
      }
    }

    // Boton Ayuda
    private void toolStripButton_Ayuda_ButtonClick(object sender, System.EventArgs e){

      // Invocar evento
      if(m_Clicked_Ayuda != null) m_Clicked_Ayuda(this, e);
    }

    /// <summary>
    /// Hace al clic de la Ayuda
    /// </summary>
    public void Ayuda_PerformClick(){
      // The help handler only raises Ayuda_Clicked. It neither deselects the other buttons nor
      // changes selectedButton, so the current selection stays as it was.
      toolStripButton_Ayuda_ButtonClick(this, null);
    }

    /// <summary>
    /// Evento para el cambio de seleccion de Idioma
    /// </summary>
    public event EventHandler Idioma_IndexChanged {
      // Add loop for Idioma_IndexChanged on m_Idioma_changed.
      add {
        EventHandler current = m_Idioma_changed;
        EventHandler snapshot;
        do
        {
          snapshot = current;
          EventHandler updated = (EventHandler)Delegate.Combine(snapshot, value);
          current = Interlocked.CompareExchange<EventHandler>(ref m_Idioma_changed, updated, snapshot);
        }
        while (current != snapshot);
      }

      // Remove loop for Idioma_IndexChanged, using the same retry rule as the other events.
      remove {
        EventHandler current = m_Idioma_changed;
        EventHandler snapshot;
        do
        {
          snapshot = current;
          EventHandler updated = (EventHandler)Delegate.Remove(snapshot, value);
          current = Interlocked.CompareExchange<EventHandler>(ref m_Idioma_changed, updated, snapshot);
        }
        while (current != snapshot);
      }
    }

    // Combo de seleccion de Idioma
    private void comboBox_Idioma_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Invocar evento
      if(m_Idioma_changed != null)m_Idioma_changed(this, e);
    }

    #endregion
    #region PRIVATE_METHODS

    // Dispose
    protected override void Dispose( bool disposing )
    {
      // Managed children are released only on an explicit Dispose, not when called from a
      // finalizer (disposing false).
      if( disposing ){
        if(components != null){
          // Disposes the container, which holds toolTipMain, the one component created with it.
          components.Dispose();
        }
      }
      // The base UserControl disposal also disposes the child controls in the Controls collection,
      // so the buttons and panels need no separate release here.
      base.Dispose( disposing );
    }

    //*********************************************************************************
    // Desc: Deselecciona los botones de la barra
    //*********************************************************************************
    private void UnselectAllButtons(Control parentControl){
      // Walks the whole child tree from the given control. From this control it goes down through
      // tableLayoutPanel1 to both flow panels, so the help button in the right-hand group is
      // cleared too.
      foreach(Control control in parentControl.Controls){
        // Exact type comparison: a control of a type derived from ToolStripButton would not match
        // here and would be recursed into instead of being deselected.
        if(control.GetType() == typeof(IXTANIX.UI.Buttons.ToolStripButton)){
          // ToolStripButton
          IXTANIX.UI.Buttons.ToolStripButton _button = control as IXTANIX.UI.Buttons.ToolStripButton;
          // Clears the highlight on every button, including the one about to be selected; the
          // caller sets its SelectButton back to true right after this call returns.
          _button.SelectButton = false;
        }
        else{
          // Recursividad
          UnselectAllButtons(control);
        }
      }
    }
    #endregion
    #region Component Initialization Code
    /// <summary> 
    /// Device initialization. Create all components here.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainToolStrip));
      this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
      this.toolStripButton_ModoConexion = new IXTANIX.UI.Buttons.ToolStripButton();
      this.pictureBox_Separator_ModoCon = new System.Windows.Forms.PictureBox();
      this.toolStripButton_ModoAcceso = new IXTANIX.UI.Buttons.ToolStripButton();
      this.pictureBox_Separator_ModoAcc = new System.Windows.Forms.PictureBox();
      this.pictureBox_Space = new System.Windows.Forms.PictureBox();
      this.pictureBox_Separator_Space = new System.Windows.Forms.PictureBox();
      this.toolStripButton_Monitorizacion = new IXTANIX.UI.Buttons.ToolStripButton();
      this.pictureBox_Separator_Monitor = new System.Windows.Forms.PictureBox();
      this.toolStripButton_ProgSemanal = new IXTANIX.UI.Buttons.ToolStripButton();
      this.pictureBox_Separator_ProgSem = new System.Windows.Forms.PictureBox();
      this.toolStripButton_Historico = new IXTANIX.UI.Buttons.ToolStripButton();
      this.pictureBox_Separator_Historico = new System.Windows.Forms.PictureBox();
      this.toolStripButton_ConfParametros = new IXTANIX.UI.Buttons.ToolStripButton();
      this.pictureBox_Separator_ConfParam = new System.Windows.Forms.PictureBox();
      this.toolStripButton_ConfGSM = new IXTANIX.UI.Buttons.ToolStripButton();
      this.pictureBox_Separator_ConfGSM = new System.Windows.Forms.PictureBox();
      this.toolStripButton_ConfComunicaciones = new IXTANIX.UI.Buttons.ToolStripButton();
      this.pictureBox_Separator_ConfCom = new System.Windows.Forms.PictureBox();
      this.pictureBox_Separator_Right = new System.Windows.Forms.PictureBox();
      this.pictureBox_Separator_Left = new System.Windows.Forms.PictureBox();
      this.pictureBox_Underline = new System.Windows.Forms.PictureBox();
      this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
      this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
      this.toolStripButton_Ayuda = new IXTANIX.UI.Buttons.ToolStripButton();
      this.pictureBox_Separator_Ayuda = new System.Windows.Forms.PictureBox();
      this.comboBox_Idioma = new System.Windows.Forms.ComboBox();
      this.pictureBox_Separator_Idioma = new System.Windows.Forms.PictureBox();
      this.toolTipMain = new System.Windows.Forms.ToolTip(this.components);
      this.flowLayoutPanel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_ModoCon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_ModoAcc)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Space)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_Space)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_Monitor)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_ProgSem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_Historico)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_ConfParam)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_ConfGSM)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_ConfCom)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_Right)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_Left)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Underline)).BeginInit();
      this.tableLayoutPanel1.SuspendLayout();
      this.flowLayoutPanel2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_Ayuda)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_Idioma)).BeginInit();
      this.SuspendLayout();
      // 
      // flowLayoutPanel1
      // 
      this.flowLayoutPanel1.Controls.Add(this.toolStripButton_ModoConexion);
      this.flowLayoutPanel1.Controls.Add(this.pictureBox_Separator_ModoCon);
      this.flowLayoutPanel1.Controls.Add(this.toolStripButton_ModoAcceso);
      this.flowLayoutPanel1.Controls.Add(this.pictureBox_Separator_ModoAcc);
      this.flowLayoutPanel1.Controls.Add(this.pictureBox_Space);
      this.flowLayoutPanel1.Controls.Add(this.pictureBox_Separator_Space);
      this.flowLayoutPanel1.Controls.Add(this.toolStripButton_Monitorizacion);
      this.flowLayoutPanel1.Controls.Add(this.pictureBox_Separator_Monitor);
      this.flowLayoutPanel1.Controls.Add(this.toolStripButton_ProgSemanal);
      this.flowLayoutPanel1.Controls.Add(this.pictureBox_Separator_ProgSem);
      this.flowLayoutPanel1.Controls.Add(this.toolStripButton_Historico);
      this.flowLayoutPanel1.Controls.Add(this.pictureBox_Separator_Historico);
      this.flowLayoutPanel1.Controls.Add(this.toolStripButton_ConfParametros);
      this.flowLayoutPanel1.Controls.Add(this.pictureBox_Separator_ConfParam);
      this.flowLayoutPanel1.Controls.Add(this.toolStripButton_ConfGSM);
      this.flowLayoutPanel1.Controls.Add(this.pictureBox_Separator_ConfGSM);
      this.flowLayoutPanel1.Controls.Add(this.toolStripButton_ConfComunicaciones);
      this.flowLayoutPanel1.Controls.Add(this.pictureBox_Separator_ConfCom);
      this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.flowLayoutPanel1.Location = new System.Drawing.Point(1, 0);
      this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
      this.flowLayoutPanel1.Name = "flowLayoutPanel1";
      this.flowLayoutPanel1.Size = new System.Drawing.Size(457, 41);
      this.flowLayoutPanel1.TabIndex = 0;
      // 
      // toolStripButton_ModoConexion
      // 
      this.toolStripButton_ModoConexion.BackColor = System.Drawing.Color.Transparent;
      this.toolStripButton_ModoConexion.ButtonImage = ((System.Drawing.Image)(resources.GetObject("toolStripButton_ModoConexion.ButtonImage")));
      this.toolStripButton_ModoConexion.Location = new System.Drawing.Point(1, 1);
      this.toolStripButton_ModoConexion.Margin = new System.Windows.Forms.Padding(1);
      this.toolStripButton_ModoConexion.Name = "toolStripButton_ModoConexion";
      this.toolStripButton_ModoConexion.SelectButton = false;
      this.toolStripButton_ModoConexion.SelectColor = System.Drawing.Color.DimGray;
      this.toolStripButton_ModoConexion.SelectSize = 3F;
      this.toolStripButton_ModoConexion.Size = new System.Drawing.Size(35, 39);
      this.toolStripButton_ModoConexion.TabIndex = 11;
      this.toolStripButton_ModoConexion.ButtonClick += new System.EventHandler(this.toolStripButton_ModoConexion_ButtonClick);
      // 
      // pictureBox_Separator_ModoCon
      // 
      this.pictureBox_Separator_ModoCon.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Separator_ModoCon.Image")));
      this.pictureBox_Separator_ModoCon.Location = new System.Drawing.Point(38, 2);
      this.pictureBox_Separator_ModoCon.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
      this.pictureBox_Separator_ModoCon.Name = "pictureBox_Separator_ModoCon";
      this.pictureBox_Separator_ModoCon.Size = new System.Drawing.Size(1, 35);
      this.pictureBox_Separator_ModoCon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pictureBox_Separator_ModoCon.TabIndex = 8;
      this.pictureBox_Separator_ModoCon.TabStop = false;
      // 
      // toolStripButton_ModoAcceso
      // 
      this.toolStripButton_ModoAcceso.BackColor = System.Drawing.Color.Transparent;
      this.toolStripButton_ModoAcceso.ButtonImage = ((System.Drawing.Image)(resources.GetObject("toolStripButton_ModoAcceso.ButtonImage")));
      this.toolStripButton_ModoAcceso.Location = new System.Drawing.Point(41, 1);
      this.toolStripButton_ModoAcceso.Margin = new System.Windows.Forms.Padding(1);
      this.toolStripButton_ModoAcceso.Name = "toolStripButton_ModoAcceso";
      this.toolStripButton_ModoAcceso.SelectButton = false;
      this.toolStripButton_ModoAcceso.SelectColor = System.Drawing.Color.DimGray;
      this.toolStripButton_ModoAcceso.SelectSize = 3F;
      this.toolStripButton_ModoAcceso.Size = new System.Drawing.Size(35, 39);
      this.toolStripButton_ModoAcceso.TabIndex = 13;
      this.toolStripButton_ModoAcceso.ButtonClick += new System.EventHandler(this.toolStripButton_ModoAcceso_ButtonClick);
      // 
      // pictureBox_Separator_ModoAcc
      // 
      this.pictureBox_Separator_ModoAcc.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Separator_ModoAcc.Image")));
      this.pictureBox_Separator_ModoAcc.Location = new System.Drawing.Point(78, 2);
      this.pictureBox_Separator_ModoAcc.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
      this.pictureBox_Separator_ModoAcc.Name = "pictureBox_Separator_ModoAcc";
      this.pictureBox_Separator_ModoAcc.Size = new System.Drawing.Size(1, 35);
      this.pictureBox_Separator_ModoAcc.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pictureBox_Separator_ModoAcc.TabIndex = 24;
      this.pictureBox_Separator_ModoAcc.TabStop = false;
      // 
      // pictureBox_Space
      // 
      this.pictureBox_Space.BackColor = System.Drawing.Color.Transparent;
      this.pictureBox_Space.Location = new System.Drawing.Point(80, 0);
      this.pictureBox_Space.Margin = new System.Windows.Forms.Padding(0);
      this.pictureBox_Space.Name = "pictureBox_Space";
      this.pictureBox_Space.Size = new System.Drawing.Size(100, 39);
      this.pictureBox_Space.TabIndex = 14;
      this.pictureBox_Space.TabStop = false;
      // 
      // pictureBox_Separator_Space
      // 
      this.pictureBox_Separator_Space.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Separator_Space.Image")));
      this.pictureBox_Separator_Space.Location = new System.Drawing.Point(181, 2);
      this.pictureBox_Separator_Space.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
      this.pictureBox_Separator_Space.Name = "pictureBox_Separator_Space";
      this.pictureBox_Separator_Space.Size = new System.Drawing.Size(1, 35);
      this.pictureBox_Separator_Space.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pictureBox_Separator_Space.TabIndex = 25;
      this.pictureBox_Separator_Space.TabStop = false;
      // 
      // toolStripButton_Monitorizacion
      // 
      this.toolStripButton_Monitorizacion.BackColor = System.Drawing.Color.Transparent;
      this.toolStripButton_Monitorizacion.ButtonImage = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Monitorizacion.ButtonImage")));
      this.toolStripButton_Monitorizacion.Location = new System.Drawing.Point(184, 1);
      this.toolStripButton_Monitorizacion.Margin = new System.Windows.Forms.Padding(1);
      this.toolStripButton_Monitorizacion.Name = "toolStripButton_Monitorizacion";
      this.toolStripButton_Monitorizacion.SelectButton = false;
      this.toolStripButton_Monitorizacion.SelectColor = System.Drawing.Color.DimGray;
      this.toolStripButton_Monitorizacion.SelectSize = 3F;
      this.toolStripButton_Monitorizacion.Size = new System.Drawing.Size(35, 39);
      this.toolStripButton_Monitorizacion.TabIndex = 22;
      this.toolStripButton_Monitorizacion.ButtonClick += new System.EventHandler(this.toolStripButton_Monitorizacion_ButtonClick);
      // 
      // pictureBox_Separator_Monitor
      // 
      this.pictureBox_Separator_Monitor.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Separator_Monitor.Image")));
      this.pictureBox_Separator_Monitor.Location = new System.Drawing.Point(221, 2);
      this.pictureBox_Separator_Monitor.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
      this.pictureBox_Separator_Monitor.Name = "pictureBox_Separator_Monitor";
      this.pictureBox_Separator_Monitor.Size = new System.Drawing.Size(1, 35);
      this.pictureBox_Separator_Monitor.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pictureBox_Separator_Monitor.TabIndex = 26;
      this.pictureBox_Separator_Monitor.TabStop = false;
      // 
      // toolStripButton_ProgSemanal
      // 
      this.toolStripButton_ProgSemanal.BackColor = System.Drawing.Color.Transparent;
      this.toolStripButton_ProgSemanal.ButtonImage = ((System.Drawing.Image)(resources.GetObject("toolStripButton_ProgSemanal.ButtonImage")));
      this.toolStripButton_ProgSemanal.Location = new System.Drawing.Point(224, 1);
      this.toolStripButton_ProgSemanal.Margin = new System.Windows.Forms.Padding(1);
      this.toolStripButton_ProgSemanal.Name = "toolStripButton_ProgSemanal";
      this.toolStripButton_ProgSemanal.SelectButton = false;
      this.toolStripButton_ProgSemanal.SelectColor = System.Drawing.Color.DimGray;
      this.toolStripButton_ProgSemanal.SelectSize = 3F;
      this.toolStripButton_ProgSemanal.Size = new System.Drawing.Size(35, 39);
      this.toolStripButton_ProgSemanal.TabIndex = 20;
      this.toolStripButton_ProgSemanal.ButtonClick += new System.EventHandler(this.toolStripButton_ProgSemanal_ButtonClick);
      // 
      // pictureBox_Separator_ProgSem
      // 
      this.pictureBox_Separator_ProgSem.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Separator_ProgSem.Image")));
      this.pictureBox_Separator_ProgSem.Location = new System.Drawing.Point(261, 2);
      this.pictureBox_Separator_ProgSem.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
      this.pictureBox_Separator_ProgSem.Name = "pictureBox_Separator_ProgSem";
      this.pictureBox_Separator_ProgSem.Size = new System.Drawing.Size(1, 35);
      this.pictureBox_Separator_ProgSem.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pictureBox_Separator_ProgSem.TabIndex = 27;
      this.pictureBox_Separator_ProgSem.TabStop = false;
      // 
      // toolStripButton_Historico
      // 
      this.toolStripButton_Historico.BackColor = System.Drawing.Color.Transparent;
      this.toolStripButton_Historico.ButtonImage = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Historico.ButtonImage")));
      this.toolStripButton_Historico.Location = new System.Drawing.Point(264, 1);
      this.toolStripButton_Historico.Margin = new System.Windows.Forms.Padding(1);
      this.toolStripButton_Historico.Name = "toolStripButton_Historico";
      this.toolStripButton_Historico.SelectButton = false;
      this.toolStripButton_Historico.SelectColor = System.Drawing.Color.DimGray;
      this.toolStripButton_Historico.SelectSize = 3F;
      this.toolStripButton_Historico.Size = new System.Drawing.Size(35, 39);
      this.toolStripButton_Historico.TabIndex = 18;
      this.toolStripButton_Historico.ButtonClick += new System.EventHandler(this.toolStripButton_Historico_ButtonClick);
      // 
      // pictureBox_Separator_Historico
      // 
      this.pictureBox_Separator_Historico.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Separator_Historico.Image")));
      this.pictureBox_Separator_Historico.Location = new System.Drawing.Point(301, 2);
      this.pictureBox_Separator_Historico.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
      this.pictureBox_Separator_Historico.Name = "pictureBox_Separator_Historico";
      this.pictureBox_Separator_Historico.Size = new System.Drawing.Size(1, 35);
      this.pictureBox_Separator_Historico.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pictureBox_Separator_Historico.TabIndex = 28;
      this.pictureBox_Separator_Historico.TabStop = false;
      // 
      // toolStripButton_ConfParametros
      // 
      this.toolStripButton_ConfParametros.BackColor = System.Drawing.Color.Transparent;
      this.toolStripButton_ConfParametros.ButtonImage = ((System.Drawing.Image)(resources.GetObject("toolStripButton_ConfParametros.ButtonImage")));
      this.toolStripButton_ConfParametros.Location = new System.Drawing.Point(304, 1);
      this.toolStripButton_ConfParametros.Margin = new System.Windows.Forms.Padding(1);
      this.toolStripButton_ConfParametros.Name = "toolStripButton_ConfParametros";
      this.toolStripButton_ConfParametros.SelectButton = true;
      this.toolStripButton_ConfParametros.SelectColor = System.Drawing.Color.DarkGray;
      this.toolStripButton_ConfParametros.SelectSize = 3F;
      this.toolStripButton_ConfParametros.Size = new System.Drawing.Size(35, 39);
      this.toolStripButton_ConfParametros.TabIndex = 5;
      this.toolStripButton_ConfParametros.ButtonClick += new System.EventHandler(this.toolStripButton_ConfParametros_ButtonClick);
      // 
      // pictureBox_Separator_ConfParam
      // 
      this.pictureBox_Separator_ConfParam.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Separator_ConfParam.Image")));
      this.pictureBox_Separator_ConfParam.Location = new System.Drawing.Point(341, 2);
      this.pictureBox_Separator_ConfParam.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
      this.pictureBox_Separator_ConfParam.Name = "pictureBox_Separator_ConfParam";
      this.pictureBox_Separator_ConfParam.Size = new System.Drawing.Size(1, 35);
      this.pictureBox_Separator_ConfParam.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pictureBox_Separator_ConfParam.TabIndex = 29;
      this.pictureBox_Separator_ConfParam.TabStop = false;
      // 
      // toolStripButton_ConfGSM
      // 
      this.toolStripButton_ConfGSM.BackColor = System.Drawing.Color.Transparent;
      this.toolStripButton_ConfGSM.ButtonImage = ((System.Drawing.Image)(resources.GetObject("toolStripButton_ConfGSM.ButtonImage")));
      this.toolStripButton_ConfGSM.Location = new System.Drawing.Point(344, 1);
      this.toolStripButton_ConfGSM.Margin = new System.Windows.Forms.Padding(1);
      this.toolStripButton_ConfGSM.Name = "toolStripButton_ConfGSM";
      this.toolStripButton_ConfGSM.SelectButton = false;
      this.toolStripButton_ConfGSM.SelectColor = System.Drawing.Color.DimGray;
      this.toolStripButton_ConfGSM.SelectSize = 3F;
      this.toolStripButton_ConfGSM.Size = new System.Drawing.Size(35, 39);
      this.toolStripButton_ConfGSM.TabIndex = 9;
      this.toolStripButton_ConfGSM.ButtonClick += new System.EventHandler(this.toolStripButton_ConfGSM_ButtonClick);
      // 
      // pictureBox_Separator_ConfGSM
      // 
      this.pictureBox_Separator_ConfGSM.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Separator_ConfGSM.Image")));
      this.pictureBox_Separator_ConfGSM.Location = new System.Drawing.Point(381, 2);
      this.pictureBox_Separator_ConfGSM.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
      this.pictureBox_Separator_ConfGSM.Name = "pictureBox_Separator_ConfGSM";
      this.pictureBox_Separator_ConfGSM.Size = new System.Drawing.Size(1, 35);
      this.pictureBox_Separator_ConfGSM.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pictureBox_Separator_ConfGSM.TabIndex = 31;
      this.pictureBox_Separator_ConfGSM.TabStop = false;
      // 
      // toolStripButton_ConfComunicaciones
      // 
      this.toolStripButton_ConfComunicaciones.BackColor = System.Drawing.Color.Transparent;
      this.toolStripButton_ConfComunicaciones.ButtonImage = ((System.Drawing.Image)(resources.GetObject("toolStripButton_ConfComunicaciones.ButtonImage")));
      this.toolStripButton_ConfComunicaciones.Location = new System.Drawing.Point(384, 1);
      this.toolStripButton_ConfComunicaciones.Margin = new System.Windows.Forms.Padding(1);
      this.toolStripButton_ConfComunicaciones.Name = "toolStripButton_ConfComunicaciones";
      this.toolStripButton_ConfComunicaciones.SelectButton = false;
      this.toolStripButton_ConfComunicaciones.SelectColor = System.Drawing.Color.DimGray;
      this.toolStripButton_ConfComunicaciones.SelectSize = 3F;
      this.toolStripButton_ConfComunicaciones.Size = new System.Drawing.Size(35, 39);
      this.toolStripButton_ConfComunicaciones.TabIndex = 16;
      this.toolStripButton_ConfComunicaciones.ButtonClick += new System.EventHandler(this.toolStripButton_ConfComunicaciones_ButtonClick);
      // 
      // pictureBox_Separator_ConfCom
      // 
      this.pictureBox_Separator_ConfCom.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Separator_ConfCom.Image")));
      this.pictureBox_Separator_ConfCom.Location = new System.Drawing.Point(421, 2);
      this.pictureBox_Separator_ConfCom.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
      this.pictureBox_Separator_ConfCom.Name = "pictureBox_Separator_ConfCom";
      this.pictureBox_Separator_ConfCom.Size = new System.Drawing.Size(1, 35);
      this.pictureBox_Separator_ConfCom.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pictureBox_Separator_ConfCom.TabIndex = 30;
      this.pictureBox_Separator_ConfCom.TabStop = false;
      // 
      // pictureBox_Separator_Right
      // 
      this.pictureBox_Separator_Right.Dock = System.Windows.Forms.DockStyle.Right;
      this.pictureBox_Separator_Right.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Separator_Right.Image")));
      this.pictureBox_Separator_Right.Location = new System.Drawing.Point(615, 0);
      this.pictureBox_Separator_Right.Name = "pictureBox_Separator_Right";
      this.pictureBox_Separator_Right.Size = new System.Drawing.Size(1, 40);
      this.pictureBox_Separator_Right.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pictureBox_Separator_Right.TabIndex = 3;
      this.pictureBox_Separator_Right.TabStop = false;
      // 
      // pictureBox_Separator_Left
      // 
      this.pictureBox_Separator_Left.BackColor = System.Drawing.Color.White;
      this.pictureBox_Separator_Left.Dock = System.Windows.Forms.DockStyle.Left;
      this.pictureBox_Separator_Left.Location = new System.Drawing.Point(0, 0);
      this.pictureBox_Separator_Left.Margin = new System.Windows.Forms.Padding(0);
      this.pictureBox_Separator_Left.Name = "pictureBox_Separator_Left";
      this.pictureBox_Separator_Left.Size = new System.Drawing.Size(1, 40);
      this.pictureBox_Separator_Left.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pictureBox_Separator_Left.TabIndex = 4;
      this.pictureBox_Separator_Left.TabStop = false;
      // 
      // pictureBox_Underline
      // 
      this.pictureBox_Underline.BackColor = System.Drawing.Color.DarkGray;
      this.pictureBox_Underline.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.pictureBox_Underline.Location = new System.Drawing.Point(0, 40);
      this.pictureBox_Underline.Name = "pictureBox_Underline";
      this.pictureBox_Underline.Size = new System.Drawing.Size(616, 1);
      this.pictureBox_Underline.TabIndex = 10;
      this.pictureBox_Underline.TabStop = false;
      // 
      // tableLayoutPanel1
      // 
      this.tableLayoutPanel1.ColumnCount = 2;
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 74.61774F));
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.38226F));
      this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel1, 0, 0);
      this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel2, 1, 0);
      this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
      this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
      this.tableLayoutPanel1.Name = "tableLayoutPanel1";
      this.tableLayoutPanel1.RowCount = 1;
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.tableLayoutPanel1.Size = new System.Drawing.Size(616, 41);
      this.tableLayoutPanel1.TabIndex = 32;
      // 
      // flowLayoutPanel2
      // 
      this.flowLayoutPanel2.Controls.Add(this.toolStripButton_Ayuda);
      this.flowLayoutPanel2.Controls.Add(this.pictureBox_Separator_Ayuda);
      this.flowLayoutPanel2.Controls.Add(this.comboBox_Idioma);
      this.flowLayoutPanel2.Controls.Add(this.pictureBox_Separator_Idioma);
      this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
      this.flowLayoutPanel2.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
      this.flowLayoutPanel2.Location = new System.Drawing.Point(460, 0);
      this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
      this.flowLayoutPanel2.Name = "flowLayoutPanel2";
      this.flowLayoutPanel2.Size = new System.Drawing.Size(155, 41);
      this.flowLayoutPanel2.TabIndex = 1;
      // 
      // toolStripButton_Ayuda
      // 
      this.toolStripButton_Ayuda.BackColor = System.Drawing.Color.Transparent;
      this.toolStripButton_Ayuda.ButtonImage = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Ayuda.ButtonImage")));
      this.toolStripButton_Ayuda.Location = new System.Drawing.Point(119, 1);
      this.toolStripButton_Ayuda.Margin = new System.Windows.Forms.Padding(1);
      this.toolStripButton_Ayuda.Name = "toolStripButton_Ayuda";
      this.toolStripButton_Ayuda.SelectButton = false;
      this.toolStripButton_Ayuda.SelectColor = System.Drawing.Color.DimGray;
      this.toolStripButton_Ayuda.SelectSize = 3F;
      this.toolStripButton_Ayuda.Size = new System.Drawing.Size(35, 39);
      this.toolStripButton_Ayuda.TabIndex = 17;
      this.toolStripButton_Ayuda.ButtonClick += new System.EventHandler(this.toolStripButton_Ayuda_ButtonClick);
      // 
      // pictureBox_Separator_Ayuda
      // 
      this.pictureBox_Separator_Ayuda.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Separator_Ayuda.Image")));
      this.pictureBox_Separator_Ayuda.Location = new System.Drawing.Point(116, 2);
      this.pictureBox_Separator_Ayuda.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
      this.pictureBox_Separator_Ayuda.Name = "pictureBox_Separator_Ayuda";
      this.pictureBox_Separator_Ayuda.Size = new System.Drawing.Size(1, 35);
      this.pictureBox_Separator_Ayuda.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pictureBox_Separator_Ayuda.TabIndex = 31;
      this.pictureBox_Separator_Ayuda.TabStop = false;
      // 
      // comboBox_Idioma
      // 
      this.comboBox_Idioma.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.comboBox_Idioma.FormattingEnabled = true;
      this.comboBox_Idioma.Location = new System.Drawing.Point(13, 10);
      this.comboBox_Idioma.Name = "comboBox_Idioma";
      this.comboBox_Idioma.Size = new System.Drawing.Size(99, 21);
      this.comboBox_Idioma.TabIndex = 32;
      this.comboBox_Idioma.SelectedIndexChanged += new System.EventHandler(this.comboBox_Idioma_SelectedIndexChanged);
      // 
      // pictureBox_Separator_Idioma
      // 
      this.pictureBox_Separator_Idioma.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Separator_Idioma.Image")));
      this.pictureBox_Separator_Idioma.Location = new System.Drawing.Point(8, 2);
      this.pictureBox_Separator_Idioma.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
      this.pictureBox_Separator_Idioma.Name = "pictureBox_Separator_Idioma";
      this.pictureBox_Separator_Idioma.Size = new System.Drawing.Size(1, 35);
      this.pictureBox_Separator_Idioma.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pictureBox_Separator_Idioma.TabIndex = 33;
      this.pictureBox_Separator_Idioma.TabStop = false;
      // 
      // MainToolStrip
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.SystemColors.Control;
      this.Controls.Add(this.pictureBox_Separator_Left);
      this.Controls.Add(this.pictureBox_Separator_Right);
      this.Controls.Add(this.pictureBox_Underline);
      this.Controls.Add(this.tableLayoutPanel1);
      this.Margin = new System.Windows.Forms.Padding(0);
      this.Name = "MainToolStrip";
      this.Size = new System.Drawing.Size(616, 41);
      this.flowLayoutPanel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_ModoCon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_ModoAcc)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Space)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_Space)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_Monitor)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_ProgSem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_Historico)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_ConfParam)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_ConfGSM)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_ConfCom)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_Right)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_Left)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Underline)).EndInit();
      this.tableLayoutPanel1.ResumeLayout(false);
      this.flowLayoutPanel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_Ayuda)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_Idioma)).EndInit();
      this.ResumeLayout(false);

    }
    #endregion
  }
}
