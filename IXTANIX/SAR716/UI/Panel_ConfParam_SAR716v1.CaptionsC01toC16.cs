/*
 * Exposes the captions of the panel's console titles, tab pages, group boxes, alarm column titles
 * and the sixteen parameter labels C-01 to C-16 as public string properties, so a host form's
 * designer can edit and translate them in the property grid. It also adds a timestamped log list.
 * No property keeps its own field: each getter and setter goes straight to a child control's Text,
 * or to the toolTip1 entry for a label, so the child control is the one place the value lives.
 * EscribirConsola fills the console list box that HoraPC_text and Evento_text give titles to,
 * keeping the newest line first and at most 255 lines.
 */
using System.Windows.Forms;
using System.ComponentModel;

namespace IXTANIX.SAR716.UI
{
    public partial class Panel_ConfParam_SAR716v1 : UserControl
    {


        //
        //
        // Atributos _Consola
        //
        //

        // Atributo HoraPC
        [CategoryAttribute("_Consola"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto Título 'HoraPC' en consola")]
        public string HoraPC_text
        {
            // The getter returns what the label shows right now, so a change made to
            // label_Console_PCtime anywhere else shows up here too; there is no cached copy that
            // could fall out of step.
            get { return this.label_Console_PCtime.Text; }
            // The attributes mark the property as Localizable and as Visible to serialization. A
            // value typed in the designer is therefore written into the host's generated code or
            // resource file and replayed through this setter when the host builds its controls,
            // after the panel's own child controls must already exist.
            set { this.label_Console_PCtime.Text = value; }
        }

        // Atributo Evento
        [CategoryAttribute("_Consola"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto Título 'Evento' en consola'")]
        public string Evento_text
        {
            // Reads straight from label_Console_Event, the second console title next to the one
            // behind HoraPC_text.
            get { return this.label_Console_Event.Text; }
            // Assigning replaces the label text at once; the string is not checked, trimmed or
            // limited in length.
            set { this.label_Console_Event.Text = value; }
        }


        // Escribir en consola
        public void EscribirConsola(string newMsg)
        {

            // Inserting at index 0 puts the newest entry at the top, so the list reads newest
            // first. The prefix is the local clock in the current culture's long time pattern,
            // giving for example "14:05:09 -> text" on a 24-hour culture. Like any ListBox access,
            // the call belongs on the thread that owns the control.
            listBox_Console.Items.Insert(0, (System.DateTime.Now).ToLongTimeString() + " -> " + newMsg);
            // The limit of 255 lines keeps the list from growing without end during a long
            // session. The check runs after the insert, so the list holds 256 entries for a moment
            // before it is trimmed.
            if (listBox_Console.Items.Count > 255)
            {
                // Counting down from Count trims the tail, which holds the oldest entries. With
                // 256 items, i starts at 256, index 255 is removed and the loop stops at i = 255,
                // leaving 255 items. If the list held 300 items, the loop would run 45 times.
                for (int i = listBox_Console.Items.Count; i > 255; i--)
                {
                    // i - 1 is always the current last index, because each pass shortens the list
                    // by one and lowers i by one. Removing from the end also means the remaining
                    // items never shift.
                    listBox_Console.Items.RemoveAt(i - 1);
                }
            }
        }



        //
        //
        // Atributos _Tabs
        //
        //

        // Atributo Tab_ParamMotor
        [CategoryAttribute("_Tabs"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto Título tab 'Parametros Motor'")]
        public string tab_ParamMotor_text
        {
            // Returns the caption drawn on the header of tabPage_ParamMotor; the tab properties
            // are grouped under the '_Tabs' category in the property grid.
            get { return this.tabPage_ParamMotor.Text; }
            // The setter changes the tab header at once, both in the designer and at runtime.
            set { this.tabPage_ParamMotor.Text = value; }
        }

        // Atributo Tab_ParamBomba
        [CategoryAttribute("_Tabs"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto Título tab 'Parametros Bomba'")]
        public string tab_ParamBomba_text
        {
            // Passes straight through to tabPage_ParamBomba, the same way the motor tab caption
            // does.
            get { return this.tabPage_ParamBomba.Text; }
            // The value is not validated, so an empty string leaves the tab header blank.
            set { this.tabPage_ParamBomba.Text = value; }
        }

        // Atributo Tab_EntSalConfig
        [CategoryAttribute("_Tabs"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto Título tab 'Entradas/Salida Configurables'")]
        public string tab_EntSalConfig_text
        {
            // The property is named EntSalConfig but the control behind it is tabPage_InOut; code
            // that looks the tab up by control name must use tabPage_InOut.
            get { return this.tabPage_InOut.Text; }
            // Writes only the header caption; the group boxes inside this tab have their own
            // properties below.
            set { this.tabPage_InOut.Text = value; }
        }


        // Atributo Tab_Alarmas
        [CategoryAttribute("_Tabs"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto Título tab 'Alarmas'")]
        public string tab_Alarmas_text
        {
            // Caption of tabPage_Alarmas. The column titles inside it are exposed separately under
            // the '_Titulos Alarma' category.
            get { return this.tabPage_Alarmas.Text; }
            // Changing this caption has no effect on any of the alarm column titles.
            set { this.tabPage_Alarmas.Text = value; }
        }



        //
        //
        // Atributos _Grupos parametros
        //
        //

        // Atributo GroupBox_Arranque
        [CategoryAttribute("_Grupos"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto Título grupo 'Arranque'")]
        public string group_Arranque_text
        {
            // Every group box caption sits in the '_Grupos' category and reads the GroupBox's
            // Text, which is drawn into its top border.
            get { return this.groupBox_Arranque.Text; }
            // Setting the text redraws the frame caption; the controls inside the box are
            // untouched.
            set { this.groupBox_Arranque.Text = value; }
        }

        // Atributo GroupBox_FinArranque
        [CategoryAttribute("_Grupos"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto Título grupo 'Retirada Arranque'")]
        public string group_FinArranque_text
        {
            // Backed by groupBox_FinArranque; here the property name and the field name agree.
            get { return this.groupBox_FinArranque.Text; }
            // Replaces the caption whether the box is visible or not, since Text does not depend
            // on visibility.
            set { this.groupBox_FinArranque.Text = value; }
        }

        // Atributo GroupBox_Parada
        [CategoryAttribute("_Grupos"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto Título grupo 'Parada'")]
        public string group_Parada_text
        {
            // Reads the caption of groupBox_Parada.
            get { return this.groupBox_Parada.Text; }
            // Same direct write as the other group captions.
            set { this.groupBox_Parada.Text = value; }
        }

        // Atributo GroupBox_SensFuel
        [CategoryAttribute("_Grupos"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto Título grupo 'Sensor Combustible'")]
        public string group_SensFuel_text
        {
            // Reads the caption of groupBox_SensFuel.
            get { return this.groupBox_SensFuel.Text; }
            // An assignment here is visible at once if the box is on the tab that is currently
            // shown.
            set { this.groupBox_SensFuel.Text = value; }
        }

        // Atributo GroupBox_Velocidad
        [CategoryAttribute("_Grupos"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto Título grupo 'Velocidad'")]
        public string group_Velocidad_text
        {
            // Reads the caption of groupBox_Velocidad.
            get { return this.groupBox_Velocidad.Text; }
            // Writes the caption of groupBox_Velocidad with no conversion.
            set { this.groupBox_Velocidad.Text = value; }
        }

        // Atributo GroupBox_Mantenimienot
        [CategoryAttribute("_Grupos"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto Título grupo 'Mantenimiento'")]
        public string group_Mantenimiento_text
        {
            // Backed by groupBox_Mantenimiento; the property name is the one serialized code
            // refers to.
            get { return this.groupBox_Mantenimiento.Text; }
            // The designer keeps this value in the host's code or resources, not in the panel.
            set { this.groupBox_Mantenimiento.Text = value; }
        }

        // Atributo GroupBox_PresNominal
        [CategoryAttribute("_Grupos"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto Título grupo 'Presión Nominal'")]
        public string group_PresNominal_text
        {
            // Reads the caption of groupBox_PresNominal.
            get { return this.groupBox_PresNominal.Text; }
            // Writes the caption of groupBox_PresNominal.
            set { this.groupBox_PresNominal.Text = value; }
        }

        // Atributo GroupBox_SensPresion
        [CategoryAttribute("_Grupos"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto Título grupo 'Sensor Presión'")]
        public string group_SensPresion_text
        {
            // Reads the caption of groupBox_SensPresion.
            get { return this.groupBox_SensPresion.Text; }
            // Writes the caption of groupBox_SensPresion.
            set { this.groupBox_SensPresion.Text = value; }
        }

        // Atributo GroupBox_InhibPresImpulsion
        [CategoryAttribute("_Grupos"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Inhibición de vigilancia de presión de impulsion")]
        public string group_InhibPresImpulsion_text
        {
            // The field is spelled groupBox_InhibicionPresIpmulsion and must be referenced exactly
            // like that. Unlike its neighbours, the Description here is a plain phrase rather than
            // a 'Texto Título' line.
            get { return this.groupBox_InhibicionPresIpmulsion.Text; }
            // Writes that field's caption.
            set { this.groupBox_InhibicionPresIpmulsion.Text = value; }
        }

        // Atributo GroupBox_ContactPres
        [CategoryAttribute("_Grupos"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto Título grupo 'Contactos presostatos'")]
        public string group_ContactPres_text
        {
            // The property says ContactPres while the field is groupBox_ContacPres; renaming
            // either one breaks the link.
            get { return this.groupBox_ContacPres.Text; }
            // Writes the caption of groupBox_ContacPres.
            set { this.groupBox_ContacPres.Text = value; }
        }

        // Atributo GroupBox_SalidasConf
        [CategoryAttribute("_Grupos"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto Título grupo 'Salidas Configurables'")]
        public string group_SalidasConf_text
        {
            // Reads the caption of groupBox_SalidasConf, one of the two configurable-I/O boxes.
            get { return this.groupBox_SalidasConf.Text; }
            // Writes the caption of groupBox_SalidasConf.
            set { this.groupBox_SalidasConf.Text = value; }
        }

        // Atributo GroupBox_EntradasConf
        [CategoryAttribute("_Grupos"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto Título grupo 'Entradas Configurables'")]
        public string group_EntradasConf_text
        {
            // Reads the caption of groupBox_EntradasConf, the partner of the outputs box above.
            get { return this.groupBox_EntradasConf.Text; }
            // Writes the caption of groupBox_EntradasConf.
            set { this.groupBox_EntradasConf.Text = value; }
        }

        // Atributo GroupBox_Sirena
        [CategoryAttribute("_Grupos"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto Título grupo 'Sirena'")]
        public string group_Sirena_text
        {
            // Reads the caption of groupBox_Sirena, the last of the '_Grupos' properties.
            get { return this.groupBox_Sirena.Text; }
            // Writes the caption of groupBox_Sirena.
            set { this.groupBox_Sirena.Text = value; }
        }




        // Atributo Texto_tituloAlarma
        [CategoryAttribute("_Titulos Alarma"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto Título 'Alarma:")]
        public string tituloAlarma_text
        {
            // The alarm column titles are grouped in the '_Titulos Alarma' category; this one
            // reads label_titleAlarma.
            get { return this.label_titleAlarma.Text; }
            // Writes label_titleAlarma's text directly.
            set { this.label_titleAlarma.Text = value; }
        }

        // Atributo Texto_tituloDemora
        [CategoryAttribute("_Titulos Alarma"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto Título 'Demora de vicilancia:")]
        public string tituloDemora_text
        {
            // Reads the visible title of label_titleDemora; the next property works on the tooltip
            // of the same label.
            get { return this.label_titleDemora.Text; }
            // Setting the title leaves that label's tooltip as it was.
            set { this.label_titleDemora.Text = value; }
        }

        // Atributo Texto_tituloDemora
        [CategoryAttribute("_Titulos Alarma"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto tooltip 'Demora de vicilancia:")]
        public string tituloDemora_tooltip
        {
            // The tooltip is not stored on the label but in toolTip1, keyed by label_titleDemora,
            // so this getter asks toolTip1 for the text tied to that label.
            get { return this.toolTip1.GetToolTip(this.label_titleDemora); }
            // Associates the string with label_titleDemora inside toolTip1, so hovering over that
            // label shows it; the label's own Text is unchanged.
            set { this.toolTip1.SetToolTip(this.label_titleDemora, value); }
        }

        // Atributo Texto_tituloMargen
        [CategoryAttribute("_Titulos Alarma"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto Título 'Márgen/Valor:")]
        public string tituloMargen_text
        {
            // Reads label_titleMargen, the title of the margin/value column.
            get { return this.label_titleMargen.Text; }
            // Writes label_titleMargen's text.
            set { this.label_titleMargen.Text = value; }
        }


        // Atributo Texto_tituloAccion
        [CategoryAttribute("_Titulos Alarma"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto Título 'Acción:")]
        public string tituloAccion_text
        {
            // Reads label_titleAccion, the last alarm column title.
            get { return this.label_titleAccion.Text; }
            // Writes label_titleAccion's text.
            set { this.label_titleAccion.Text = value; }
        }








        // Atributo etiqueta1
        [CategoryAttribute("_Etiquetas Parametros"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto etiqueta C-01")]
        public string C01_etiqueta_text
        {
            // Parameters C-01 to C-16 each come as a pair in '_Etiquetas Parametros': a visible
            // label text and a tooltip on that same label. This getter is the visible half for
            // C-01.
            get { return this.label_C01_etiqueta.Text; }
            // Writes only the visible text; the tooltip is kept separately in toolTip1.
            set { this.label_C01_etiqueta.Text = value; }
        }

        // Atributo etiqueta1
        [CategoryAttribute("_Etiquetas Parametros"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto tooltip C-01")]
        public string C01_toolTip_text
        {
            // Looks up in toolTip1 the text tied to label_C01_etiqueta; all sixteen tooltips share
            // that single ToolTip component.
            get { return this.toolTip1.GetToolTip(this.label_C01_etiqueta); }
            // Stores the tooltip in toolTip1 under label_C01_etiqueta, replacing any earlier one
            // for that label only.
            set { this.toolTip1.SetToolTip(this.label_C01_etiqueta, value); }
        }



        // Atributo etiqueta2
        [CategoryAttribute("_Etiquetas Parametros"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto etiqueta C-02")]
        public string C02_etiqueta_text
        {
            // Visible text of C-02, read from label_C02_etiqueta.
            get { return this.label_C02_etiqueta.Text; }
            // Writes label_C02_etiqueta's text.
            set { this.label_C02_etiqueta.Text = value; }
        }

        // Atributo etiqueta2
        [CategoryAttribute("_Etiquetas Parametros"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto tooltip C-02")]
        public string C02_toolTip_text
        {
            // Tooltip of C-02, looked up in toolTip1 by its label.
            get { return this.toolTip1.GetToolTip(this.label_C02_etiqueta); }
            // Replaces the C-02 tooltip without touching the others.
            set { this.toolTip1.SetToolTip(this.label_C02_etiqueta, value); }
        }




        // Atributo etiqueta3
        [CategoryAttribute("_Etiquetas Parametros"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto etiqueta C-03")]
        public string C03_etiqueta_text
        {
            // Visible text of C-03.
            get { return this.label_C03_etiqueta.Text; }
            // Writes label_C03_etiqueta's text.
            set { this.label_C03_etiqueta.Text = value; }
        }

        // Atributo etiqueta3
        [CategoryAttribute("_Etiquetas Parametros"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto tooltip C-03")]
        public string C03_toolTip_text
        {
            // Tooltip of C-03 from toolTip1.
            get { return this.toolTip1.GetToolTip(this.label_C03_etiqueta); }
            // Stores the C-03 tooltip keyed by label_C03_etiqueta.
            set { this.toolTip1.SetToolTip(this.label_C03_etiqueta, value); }
        }




        // Atributo etiqueta4
        [CategoryAttribute("_Etiquetas Parametros"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto etiqueta C-04")]
        public string C04_etiqueta_text
        {
            // Visible text of C-04.
            get { return this.label_C04_etiqueta.Text; }
            // Writes label_C04_etiqueta's text.
            set { this.label_C04_etiqueta.Text = value; }
        }

        // Atributo etiqueta4
        [CategoryAttribute("_Etiquetas Parametros"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto tooltip C-04")]
        public string C04_toolTip_text
        {
            // Tooltip of C-04 from toolTip1.
            get { return this.toolTip1.GetToolTip(this.label_C04_etiqueta); }
            // Stores the C-04 tooltip.
            set { this.toolTip1.SetToolTip(this.label_C04_etiqueta, value); }
        }




        // Atributo etiqueta5
        [CategoryAttribute("_Etiquetas Parametros"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto etiqueta C-05")]
        public string C05_etiqueta_text
        {
            // Visible text of C-05.
            get { return this.label_C05_etiqueta.Text; }
            // Writes label_C05_etiqueta's text.
            set { this.label_C05_etiqueta.Text = value; }
        }

        // Atributo etiqueta5
        [CategoryAttribute("_Etiquetas Parametros"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto tooltip C-05")]
        public string C05_toolTip_text
        {
            // Tooltip of C-05 from toolTip1.
            get { return this.toolTip1.GetToolTip(this.label_C05_etiqueta); }
            // Stores the C-05 tooltip.
            set { this.toolTip1.SetToolTip(this.label_C05_etiqueta, value); }
        }




        // Atributo etiqueta6
        [CategoryAttribute("_Etiquetas Parametros"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto etiqueta C-06")]
        public string C06_etiqueta_text
        {
            // Visible text of C-06.
            get { return this.label_C06_etiqueta.Text; }
            // Writes label_C06_etiqueta's text.
            set { this.label_C06_etiqueta.Text = value; }
        }

        // Atributo etiqueta6
        [CategoryAttribute("_Etiquetas Parametros"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto tooltip C-06")]
        public string C06_toolTip_text
        {
            // Tooltip of C-06 from toolTip1.
            get { return this.toolTip1.GetToolTip(this.label_C06_etiqueta); }
            // Stores the C-06 tooltip.
            set { this.toolTip1.SetToolTip(this.label_C06_etiqueta, value); }
        }




        // Atributo etiqueta7
        [CategoryAttribute("_Etiquetas Parametros"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto etiqueta C-07")]
        public string C07_etiqueta_text
        {
            // Visible text of C-07.
            get { return this.label_C07_etiqueta.Text; }
            // Writes label_C07_etiqueta's text.
            set { this.label_C07_etiqueta.Text = value; }
        }

        // Atributo etiqueta7
        [CategoryAttribute("_Etiquetas Parametros"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto tooltip C-07")]
        public string C07_toolTip_text
        {
            // Tooltip of C-07 from toolTip1.
            get { return this.toolTip1.GetToolTip(this.label_C07_etiqueta); }
            // Stores the C-07 tooltip.
            set { this.toolTip1.SetToolTip(this.label_C07_etiqueta, value); }
        }




        // Atributo etiqueta8
        [CategoryAttribute("_Etiquetas Parametros"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto etiqueta C-08")]
        public string C08_etiqueta_text
        {
            // Visible text of C-08.
            get { return this.label_C08_etiqueta.Text; }
            // Writes label_C08_etiqueta's text.
            set { this.label_C08_etiqueta.Text = value; }
        }

        // Atributo etiqueta8
        [CategoryAttribute("_Etiquetas Parametros"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto tooltip C-08")]
        public string C08_toolTip_text
        {
            // Tooltip of C-08 from toolTip1.
            get { return this.toolTip1.GetToolTip(this.label_C08_etiqueta); }
            // Stores the C-08 tooltip.
            set { this.toolTip1.SetToolTip(this.label_C08_etiqueta, value); }
        }




        // Atributo etiqueta9
        [CategoryAttribute("_Etiquetas Parametros"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto etiqueta C-09")]
        public string C09_etiqueta_text
        {
            // Visible text of C-09.
            get { return this.label_C09_etiqueta.Text; }
            // Writes label_C09_etiqueta's text.
            set { this.label_C09_etiqueta.Text = value; }
        }

        // Atributo etiqueta9
        [CategoryAttribute("_Etiquetas Parametros"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto tooltip C-09")]
        public string C09_toolTip_text
        {
            // Tooltip of C-09 from toolTip1.
            get { return this.toolTip1.GetToolTip(this.label_C09_etiqueta); }
            // Stores the C-09 tooltip.
            set { this.toolTip1.SetToolTip(this.label_C09_etiqueta, value); }
        }




        // Atributo etiqueta10
        [CategoryAttribute("_Etiquetas Parametros"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto etiqueta C-10")]
        public string C10_etiqueta_text
        {
            // Visible text of C-10.
            get { return this.label_C10_etiqueta.Text; }
            // Writes label_C10_etiqueta's text.
            set { this.label_C10_etiqueta.Text = value; }
        }

        // Atributo etiqueta10
        [CategoryAttribute("_Etiquetas Parametros"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto tooltip C-10")]
        public string C10_toolTip_text
        {
            // Tooltip of C-10 from toolTip1.
            get { return this.toolTip1.GetToolTip(this.label_C10_etiqueta); }
            // Stores the C-10 tooltip.
            set { this.toolTip1.SetToolTip(this.label_C10_etiqueta, value); }
        }




        // Atributo etiqueta11
        [CategoryAttribute("_Etiquetas Parametros"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto etiqueta C-11")]
        public string C11_etiqueta_text
        {
            // Visible text of C-11.
            get { return this.label_C11_etiqueta.Text; }
            // Writes label_C11_etiqueta's text.
            set { this.label_C11_etiqueta.Text = value; }
        }

        // Atributo etiqueta11
        [CategoryAttribute("_Etiquetas Parametros"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto tooltip C-11")]
        public string C11_toolTip_text
        {
            // Tooltip of C-11 from toolTip1.
            get { return this.toolTip1.GetToolTip(this.label_C11_etiqueta); }
            // Stores the C-11 tooltip.
            set { this.toolTip1.SetToolTip(this.label_C11_etiqueta, value); }
        }




        // Atributo etiqueta12
        [CategoryAttribute("_Etiquetas Parametros"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto etiqueta C-12")]
        public string C12_etiqueta_text
        {
            // Visible text of C-12.
            get { return this.label_C12_etiqueta.Text; }
            // Writes label_C12_etiqueta's text.
            set { this.label_C12_etiqueta.Text = value; }
        }

        // Atributo etiqueta12
        [CategoryAttribute("_Etiquetas Parametros"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto tooltip C-12")]
        public string C12_toolTip_text
        {
            // Tooltip of C-12 from toolTip1.
            get { return this.toolTip1.GetToolTip(this.label_C12_etiqueta); }
            // Stores the C-12 tooltip.
            set { this.toolTip1.SetToolTip(this.label_C12_etiqueta, value); }
        }




        // Atributo etiqueta13
        [CategoryAttribute("_Etiquetas Parametros"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto etiqueta C-13")]
        public string C13_etiqueta_text
        {
            // Visible text of C-13.
            get { return this.label_C13_etiqueta.Text; }
            // Writes label_C13_etiqueta's text.
            set { this.label_C13_etiqueta.Text = value; }
        }

        // Atributo etiqueta13
        [CategoryAttribute("_Etiquetas Parametros"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto tooltip C-13")]
        public string C13_toolTip_text
        {
            // Tooltip of C-13 from toolTip1.
            get { return this.toolTip1.GetToolTip(this.label_C13_etiqueta); }
            // Stores the C-13 tooltip.
            set { this.toolTip1.SetToolTip(this.label_C13_etiqueta, value); }
        }




        // Atributo etiqueta14
        [CategoryAttribute("_Etiquetas Parametros"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto etiqueta C-14")]
        public string C14_etiqueta_text
        {
            // Visible text of C-14.
            get { return this.label_C14_etiqueta.Text; }
            // Writes label_C14_etiqueta's text.
            set { this.label_C14_etiqueta.Text = value; }
        }

        // Atributo etiqueta14
        [CategoryAttribute("_Etiquetas Parametros"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto tooltip C-14")]
        public string C14_toolTip_text
        {
            // Tooltip of C-14 from toolTip1.
            get { return this.toolTip1.GetToolTip(this.label_C14_etiqueta); }
            // Stores the C-14 tooltip.
            set { this.toolTip1.SetToolTip(this.label_C14_etiqueta, value); }
        }




        // Atributo etiqueta15
        [CategoryAttribute("_Etiquetas Parametros"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto etiqueta C-15")]
        public string C15_etiqueta_text
        {
            // Visible text of C-15.
            get { return this.label_C15_etiqueta.Text; }
            // Writes label_C15_etiqueta's text.
            set { this.label_C15_etiqueta.Text = value; }
        }

        // Atributo etiqueta15
        [CategoryAttribute("_Etiquetas Parametros"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto tooltip C-15")]
        public string C15_toolTip_text
        {
            // Tooltip of C-15 from toolTip1.
            get { return this.toolTip1.GetToolTip(this.label_C15_etiqueta); }
            // Stores the C-15 tooltip.
            set { this.toolTip1.SetToolTip(this.label_C15_etiqueta, value); }
        }




        // Atributo etiqueta16
        [CategoryAttribute("_Etiquetas Parametros"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto etiqueta C-16")]
        public string C16_etiqueta_text
        {
            // Visible text of C-16, the last parameter label. Adding a C-17 would need a new pair
            // of properties like these and a matching label in the panel.
            get { return this.label_C16_etiqueta.Text; }
            // Writes label_C16_etiqueta's text.
            set { this.label_C16_etiqueta.Text = value; }
        }

        // Atributo etiqueta16
        [CategoryAttribute("_Etiquetas Parametros"),
         BrowsableAttribute(true),
         LocalizableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
         Description("Texto tooltip C-16")]
        public string C16_toolTip_text
        {
            // Tooltip of C-16 from toolTip1.
            get { return this.toolTip1.GetToolTip(this.label_C16_etiqueta); }
            // Stores the C-16 tooltip, the last entry this panel places in toolTip1 through a
            // property.
            set { this.toolTip1.SetToolTip(this.label_C16_etiqueta, value); }
        }



    }


}
