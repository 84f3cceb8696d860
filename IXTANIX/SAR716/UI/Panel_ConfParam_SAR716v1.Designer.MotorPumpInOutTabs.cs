/*
 * Sets the layout, limits, default values and event wiring for three groups of parameter controls.
 * The first group covers the fuel sensor, speed and maintenance. The second covers pump delivery
 * pressure, pressure switches and monitoring inhibition. The third covers configurable outputs and
 * inputs. InitializeMotorPumpInOutTabs creates no controls: it only assigns properties to controls
 * already held in fields, nests each one into a group box or a TableLayoutPanel cell, and attaches
 * handlers. The numeric limits set here bound what a user can enter, and the item order in each
 * combo box fixes the index every option has.
 */
namespace IXTANIX.SAR716.UI
{
    public partial class Panel_ConfParam_SAR716v1
    {
        /// <summary>
        /// Must run once, after every field it touches holds a control instance; a field left null
        /// throws NullReferenceException at the first line that uses it. Each handler is attached
        /// with += and never detached here, so a second call on the same instance would attach
        /// every handler again and run each one twice per event. Location values record where
        /// layout places each control. Inside a docked or anchored TableLayoutPanel, the layout
        /// engine recomputes them, so editing a Location alone usually changes nothing visible.
        /// </summary>
        private void InitializeMotorPumpInOutTabs()
        {
            // 
            // checkBox_C06_valor
            // 
            this.checkBox_C06_valor.Location = new System.Drawing.Point(15, 8);
            this.checkBox_C06_valor.Margin = new System.Windows.Forms.Padding(15, 8, 4, 8);
            this.checkBox_C06_valor.Name = "checkBox_C06_valor";
            this.checkBox_C06_valor.Size = new System.Drawing.Size(22, 21);
            this.checkBox_C06_valor.TabIndex = 0;
            this.checkBox_C06_valor.UseVisualStyleBackColor = true;
            // The handler is attached last, and Checked is never assigned in this method. The box
            // therefore starts unchecked without raising CheckedChanged, and the first call of the
            // handler comes from a later change by the user or by code.
            this.checkBox_C06_valor.CheckedChanged += new System.EventHandler(this.checkBox_C06_valor_CheckedChanged);
            // 
            // groupBox_SensFuel
            // 
            this.groupBox_SensFuel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            // The anchor set just above is Top, Left and Right without Bottom, so this group's
            // width follows its container while its height stays at 99. tableLayoutPanel14 fills
            // the group's client area. Its 399 width is 429 minus the 15 + 15 horizontal padding,
            // and its 57 height is 99 minus the 27-pixel client top minus the 15 bottom padding.
            this.groupBox_SensFuel.Controls.Add(this.tableLayoutPanel14);
            this.groupBox_SensFuel.Location = new System.Drawing.Point(4, 312);
            this.groupBox_SensFuel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox_SensFuel.Name = "groupBox_SensFuel";
            this.groupBox_SensFuel.Padding = new System.Windows.Forms.Padding(15, 8, 15, 15);
            this.groupBox_SensFuel.Size = new System.Drawing.Size(429, 99);
            this.groupBox_SensFuel.TabIndex = 5;
            this.groupBox_SensFuel.TabStop = false;
            this.groupBox_SensFuel.Text = "Sensor combustible";
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.ColumnCount = 3;
            // There are three columns: a fixed 60 px column for the "C-14:" label, the remaining
            // width for the combo box, and a fixed 53 px column for the chart button. Of 399 px,
            // the middle column gets 399 − 60 − 53 = 286. That is why the combo starts at x 64 (60
            // + 4 margin) and is 278 wide (286 minus its 4 + 4 horizontal margins).
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 53F));
            // TableLayoutPanel.Controls.Add(control, column, row) takes the column before the row.
            // Here the label goes to column 0, the button to column 2 and the combo to column 1 of
            // the single row. Each call names its cell explicitly, so reordering these three calls
            // would not move anything.
            this.tableLayoutPanel14.Controls.Add(this.label_C14_etiqueta, 0, 0);
            this.tableLayoutPanel14.Controls.Add(this.button_C14_curva, 2, 0);
            this.tableLayoutPanel14.Controls.Add(this.comboBox_C14_valor, 1, 0);
            this.tableLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel14.Location = new System.Drawing.Point(15, 27);
            this.tableLayoutPanel14.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 1;
            // A RowStyle built without arguments is AutoSize, so the single row takes the height
            // of its tallest control rather than a fixed or percent share.
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel14.Size = new System.Drawing.Size(399, 57);
            this.tableLayoutPanel14.TabIndex = 1;
            // 
            // label_C14_etiqueta
            // 
            this.label_C14_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // With AutoSize true, the label measures its own Text, so the 47 x 20 Size is the
            // measured result; editing Text changes the width, and an assigned Size is overridden.
            this.label_C14_etiqueta.AutoSize = true;
            this.label_C14_etiqueta.Location = new System.Drawing.Point(9, 18);
            this.label_C14_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C14_etiqueta.Name = "label_C14_etiqueta";
            this.label_C14_etiqueta.Size = new System.Drawing.Size(47, 20);
            this.label_C14_etiqueta.TabIndex = 4;
            this.label_C14_etiqueta.Text = "C-14:";
            // 
            // button_C14_curva
            // 
            this.button_C14_curva.BackgroundImage = global::IXTANIX.SAR716.Images.images.chart4mod;
            this.button_C14_curva.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_C14_curva.Location = new System.Drawing.Point(350, 5);
            this.button_C14_curva.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button_C14_curva.Name = "button_C14_curva";
            this.button_C14_curva.Size = new System.Drawing.Size(44, 46);
            this.button_C14_curva.TabIndex = 3;
            this.button_C14_curva.UseVisualStyleBackColor = true;
            // Click is routed to button_C14_curva_Click. It is the only handler for the C-14 row
            // in this method; the combo box below gets none, so changing the sensor selection runs
            // no code through wiring made here.
            this.button_C14_curva.Click += new System.EventHandler(this.button_C14_curva_Click);
            // 
            // comboBox_C14_valor
            // 
            this.comboBox_C14_valor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_C14_valor.FormattingEnabled = true;
            // There are ten entries with indices 0–9 in this order: "Ninguno" is 0 and
            // "Configurable" is 9. Any code that maps SelectedIndex to a stored parameter depends
            // on this order, so inserting or reordering an entry shifts every later index.
            // SelectedIndex is not set, so the combo starts at −1, with nothing chosen, until
            // other code picks an entry.
            this.comboBox_C14_valor.Items.AddRange(new object[] { "Ninguno", "Detector", "VDO_221_825_011", "VDO_226_801", "AST", "WEMA_323234", "VDO_221_825_025_002", "VEGLIA", "DATACON", "Configurable" });
            this.comboBox_C14_valor.Location = new System.Drawing.Point(64, 14);
            this.comboBox_C14_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_C14_valor.Name = "comboBox_C14_valor";
            this.comboBox_C14_valor.Size = new System.Drawing.Size(278, 28);
            this.comboBox_C14_valor.TabIndex = 2;
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 1;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // groupBox_Mantenimiento sits in row 2, directly under groupBox_Velocidad in row 1.
            // Its y of 237 is 5 (Velocidad top margin) + 222 (Velocidad height) + 5 (Velocidad
            // bottom margin) + 5 (its own top margin).
            this.tableLayoutPanel13.Controls.Add(this.groupBox_Mantenimiento, 0, 2);
            this.tableLayoutPanel13.Controls.Add(this.groupBox_Velocidad, 0, 1);
            this.tableLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            // Dock Fill makes this panel take whatever space its parent gives it, so the 874, 0
            // position and the 437 x 409 size are results of layout, not limits this panel
            // imposes.
            this.tableLayoutPanel13.Location = new System.Drawing.Point(874, 0);
            this.tableLayoutPanel13.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 4;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(437, 409);
            this.tableLayoutPanel13.TabIndex = 5;
            // 
            // groupBox_Mantenimiento
            // 
            this.groupBox_Mantenimiento.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            // The maintenance group holds tableLayoutPanel17. Using the same padding arithmetic as
            // the fuel group, the inner panel is 429 − 30 = 399 wide and 132 − 27 − 15 = 90 tall.
            this.groupBox_Mantenimiento.Controls.Add(this.tableLayoutPanel17);
            this.groupBox_Mantenimiento.Location = new System.Drawing.Point(4, 237);
            this.groupBox_Mantenimiento.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox_Mantenimiento.Name = "groupBox_Mantenimiento";
            this.groupBox_Mantenimiento.Padding = new System.Windows.Forms.Padding(15, 8, 15, 15);
            this.groupBox_Mantenimiento.Size = new System.Drawing.Size(429, 132);
            this.groupBox_Mantenimiento.TabIndex = 7;
            this.groupBox_Mantenimiento.TabStop = false;
            this.groupBox_Mantenimiento.Text = "Mantenimiento";
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.ColumnCount = 3;
            // Each row is laid out as description label, value box and unit. The label column
            // takes 399 − 84 − 37 = 278, so the numeric boxes start at x 282 (278 + 4), are 76
            // wide (84 − 8), and the "h" unit labels start at x 362 (278 + 84).
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            // C-15 occupies row 0 and C-16 row 1. Both rows share the same three-column pattern,
            // so their value boxes and unit labels line up vertically.
            this.tableLayoutPanel17.Controls.Add(this.label_C16_etiqueta, 0, 1);
            this.tableLayoutPanel17.Controls.Add(this.label_C15_etiqueta, 0, 0);
            this.tableLayoutPanel17.Controls.Add(this.numericUpDown_C15_valor, 1, 0);
            this.tableLayoutPanel17.Controls.Add(this.numericUpDown_C16_valor, 1, 1);
            this.tableLayoutPanel17.Controls.Add(this.label_C15_unidad, 2, 0);
            this.tableLayoutPanel17.Controls.Add(this.label_C16_unidad, 2, 1);
            this.tableLayoutPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel17.Location = new System.Drawing.Point(15, 27);
            this.tableLayoutPanel17.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            this.tableLayoutPanel17.RowCount = 2;
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel17.Size = new System.Drawing.Size(399, 90);
            this.tableLayoutPanel17.TabIndex = 1;
            // 
            // label_C16_etiqueta
            // 
            this.label_C16_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C16_etiqueta.AutoSize = true;
            this.label_C16_etiqueta.Location = new System.Drawing.Point(4, 53);
            this.label_C16_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C16_etiqueta.Name = "label_C16_etiqueta";
            this.label_C16_etiqueta.Size = new System.Drawing.Size(252, 20);
            this.label_C16_etiqueta.TabIndex = 2;
            this.label_C16_etiqueta.Text = "C-16: Horas entre mantenimientos";
            // 
            // label_C15_etiqueta
            // 
            this.label_C15_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C15_etiqueta.AutoSize = true;
            this.label_C15_etiqueta.Location = new System.Drawing.Point(4, 8);
            this.label_C15_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C15_etiqueta.Name = "label_C15_etiqueta";
            this.label_C15_etiqueta.Size = new System.Drawing.Size(240, 20);
            this.label_C15_etiqueta.TabIndex = 0;
            this.label_C15_etiqueta.Text = "C-15: Nº horas 1º mantenimiento";
            // 
            // numericUpDown_C15_valor
            // 
            this.numericUpDown_C15_valor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            // The arrow keys and spin buttons step the value by 10. Typed values are not forced
            // onto multiples of 10 by this setting. The decimal(int[]) constructor reads its four
            // integers as low, middle and high bits plus a flags word, so { 10, 0, 0, 0 } is the
            // whole number 10.
            this.numericUpDown_C15_valor.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_C15_valor.Location = new System.Drawing.Point(282, 5);
            this.numericUpDown_C15_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            // Maximum is assigned before Value. A NumericUpDown starts with Minimum 0 and Maximum
            // 100, and assigning a Value outside the current range throws
            // ArgumentOutOfRangeException. No Minimum is set, so the accepted range for C-15 is
            // 0–990.
            this.numericUpDown_C15_valor.Maximum = new decimal(new int[] { 990, 0, 0, 0 });
            this.numericUpDown_C15_valor.Name = "numericUpDown_C15_valor";
            this.numericUpDown_C15_valor.Size = new System.Drawing.Size(76, 26);
            this.numericUpDown_C15_valor.TabIndex = 3;
            // The default of 100 is ten increments of 10 up from the minimum of 0.
            this.numericUpDown_C15_valor.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // numericUpDown_C16_valor
            // 
            this.numericUpDown_C16_valor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            // C-16 has the same step and limits as C-15. Here the order of assignments is
            // essential rather than incidental, because its default of 250 exceeds the initial
            // Maximum of 100.
            this.numericUpDown_C16_valor.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_C16_valor.Location = new System.Drawing.Point(282, 50);
            this.numericUpDown_C16_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDown_C16_valor.Maximum = new decimal(new int[] { 990, 0, 0, 0 });
            this.numericUpDown_C16_valor.Name = "numericUpDown_C16_valor";
            this.numericUpDown_C16_valor.Size = new System.Drawing.Size(76, 26);
            this.numericUpDown_C16_valor.TabIndex = 4;
            // If this Value line ran before the Maximum = 990 line above, assigning 250 would
            // throw ArgumentOutOfRangeException while the limit was still 100.
            this.numericUpDown_C16_valor.Value = new decimal(new int[] { 250, 0, 0, 0 });
            // 
            // label_C15_unidad
            // 
            this.label_C15_unidad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C15_unidad.AutoSize = true;
            this.label_C15_unidad.Location = new System.Drawing.Point(362, 8);
            this.label_C15_unidad.Margin = new System.Windows.Forms.Padding(0);
            this.label_C15_unidad.Name = "label_C15_unidad";
            this.label_C15_unidad.Size = new System.Drawing.Size(18, 20);
            this.label_C15_unidad.TabIndex = 5;
            this.label_C15_unidad.Text = "h";
            // 
            // label_C16_unidad
            // 
            this.label_C16_unidad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C16_unidad.AutoSize = true;
            this.label_C16_unidad.Location = new System.Drawing.Point(362, 53);
            this.label_C16_unidad.Margin = new System.Windows.Forms.Padding(0);
            this.label_C16_unidad.Name = "label_C16_unidad";
            this.label_C16_unidad.Size = new System.Drawing.Size(18, 20);
            this.label_C16_unidad.TabIndex = 6;
            this.label_C16_unidad.Text = "h";
            // 
            // groupBox_Velocidad
            // 
            this.groupBox_Velocidad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            // The speed group is 222 tall. Its inner panel, tableLayoutPanel15, is therefore 399 x
            // 180 (222 − 27 − 15 = 180), and that height is what the percent rows below divide.
            this.groupBox_Velocidad.Controls.Add(this.tableLayoutPanel15);
            this.groupBox_Velocidad.Location = new System.Drawing.Point(4, 5);
            this.groupBox_Velocidad.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox_Velocidad.Name = "groupBox_Velocidad";
            this.groupBox_Velocidad.Padding = new System.Windows.Forms.Padding(15, 8, 15, 15);
            this.groupBox_Velocidad.Size = new System.Drawing.Size(429, 222);
            this.groupBox_Velocidad.TabIndex = 6;
            this.groupBox_Velocidad.TabStop = false;
            this.groupBox_Velocidad.Text = "Velocidad";
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.ColumnCount = 1;
            // RowCount is 3, with percent rows of 25, 25 and 50. Of 180 px they give 45, 45 and
            // 90. That matches tableLayoutPanel16 at y 45 with height 45, and tableLayoutPanel52
            // at y 90 with height 90.
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // The C-03 enable row (tableLayoutPanel40) goes in row 0, the C-04 nominal speed in
            // row 1, and the C-50 speed constant with its picture (tableLayoutPanel52) in row 2.
            this.tableLayoutPanel15.Controls.Add(this.tableLayoutPanel52, 0, 2);
            this.tableLayoutPanel15.Controls.Add(this.tableLayoutPanel40, 0, 0);
            this.tableLayoutPanel15.Controls.Add(this.tableLayoutPanel16, 0, 1);
            this.tableLayoutPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel15.Location = new System.Drawing.Point(15, 27);
            this.tableLayoutPanel15.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 3;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel15.Size = new System.Drawing.Size(399, 180);
            this.tableLayoutPanel15.TabIndex = 0;
            // 
            // tableLayoutPanel52
            // 
            this.tableLayoutPanel52.ColumnCount = 2;
            // There are two columns: the remaining width for the C-50 fields and a fixed 45 px
            // column for the picture. 399 − 45 = 354, which is the width recorded for
            // tableLayoutPanel53.
            this.tableLayoutPanel52.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel52.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            // Both children are added with cell 0, 0. The recorded locations show the picture
            // ending up in the 45 px column (x 358) and tableLayoutPanel53 at x 0.
            this.tableLayoutPanel52.Controls.Add(this.pictureBox1, 0, 0);
            this.tableLayoutPanel52.Controls.Add(this.tableLayoutPanel53, 0, 0);
            this.tableLayoutPanel52.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel52.Location = new System.Drawing.Point(0, 90);
            this.tableLayoutPanel52.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel52.Name = "tableLayoutPanel52";
            this.tableLayoutPanel52.RowCount = 1;
            this.tableLayoutPanel52.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel52.Size = new System.Drawing.Size(399, 90);
            this.tableLayoutPanel52.TabIndex = 22;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Image = global::IXTANIX.SAR716.Images.images.proporcional;
            this.pictureBox1.Location = new System.Drawing.Point(358, 15);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(4, 15, 8, 15);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(33, 60);
            // StretchImage scales the image to exactly 33 x 60 without keeping its aspect ratio,
            // so a resized cell distorts it rather than letterboxing it.
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 6;
            this.pictureBox1.TabStop = false;
            // 
            // tableLayoutPanel53
            // 
            this.tableLayoutPanel53.ColumnCount = 2;
            // ColumnCount is 2: 90 px fixed for the value controls, and the rest, 354 − 90 = 264,
            // for the labels. The value controls therefore start at x 268 (264 + 4 margin), and
            // the numeric box is 82 wide (90 − 8).
            this.tableLayoutPanel53.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel53.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel53.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            // Row 0 holds the C-50 label and the K numeric. Row 1 holds the tooth-count label and
            // the text box derived from K. Each row is 50% of 90, which is 45 px.
            this.tableLayoutPanel53.Controls.Add(this.label_C50b_etiqueta, 0, 1);
            this.tableLayoutPanel53.Controls.Add(this.textBox_C50b_valor, 1, 1);
            this.tableLayoutPanel53.Controls.Add(this.label_C50a_etiqueta, 0, 0);
            this.tableLayoutPanel53.Controls.Add(this.numericUpDown_C50a_valor, 1, 0);
            this.tableLayoutPanel53.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel53.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel53.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel53.Name = "tableLayoutPanel53";
            this.tableLayoutPanel53.RowCount = 2;
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel53.Size = new System.Drawing.Size(354, 90);
            this.tableLayoutPanel53.TabIndex = 5;
            // 
            // label_C50b_etiqueta
            // 
            this.label_C50b_etiqueta.AutoSize = true;
            this.label_C50b_etiqueta.Location = new System.Drawing.Point(46, 53);
            this.label_C50b_etiqueta.Margin = new System.Windows.Forms.Padding(46, 8, 4, 0);
            this.label_C50b_etiqueta.Name = "label_C50b_etiqueta";
            this.label_C50b_etiqueta.Size = new System.Drawing.Size(179, 20);
            this.label_C50b_etiqueta.TabIndex = 18;
            this.label_C50b_etiqueta.Text = "Núm. Dientes = K / 10 = ";
            // 
            // textBox_C50b_valor
            // 
            this.textBox_C50b_valor.Enabled = false;
            this.textBox_C50b_valor.Location = new System.Drawing.Point(268, 50);
            this.textBox_C50b_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox_C50b_valor.Name = "textBox_C50b_valor";
            this.textBox_C50b_valor.Size = new System.Drawing.Size(79, 26);
            this.textBox_C50b_valor.TabIndex = 88;
            // The initial "10" agrees with the label's formula applied to the default K: 100 / 10
            // = 10. If the K default below changes, this text no longer matches it until something
            // updates it.
            this.textBox_C50b_valor.Text = "10";
            // 
            // label_C50a_etiqueta
            // 
            this.label_C50a_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label_C50a_etiqueta.AutoSize = true;
            this.label_C50a_etiqueta.Location = new System.Drawing.Point(4, 17);
            this.label_C50a_etiqueta.Margin = new System.Windows.Forms.Padding(4, 5, 4, 8);
            this.label_C50a_etiqueta.Name = "label_C50a_etiqueta";
            this.label_C50a_etiqueta.Size = new System.Drawing.Size(223, 20);
            this.label_C50a_etiqueta.TabIndex = 17;
            this.label_C50a_etiqueta.Text = "C-50: Constante Velocidad (K)";
            // 
            // numericUpDown_C50a_valor
            // 
            this.numericUpDown_C50a_valor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            // Anchored Left and Right with no vertical anchor, the box stretches horizontally and
            // centres vertically. 45 minus the 5 + 0 vertical margins leaves 40; (40 − 26) / 2 =
            // 7; adding the 5 top margin gives the recorded y of 12.
            this.numericUpDown_C50a_valor.Location = new System.Drawing.Point(268, 12);
            this.numericUpDown_C50a_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 0);
            // The range is 1–2000. Because Minimum is 1, K can never be 0 or negative. Maximum is
            // raised before Value is assigned, although 100 would also fit the initial limit.
            this.numericUpDown_C50a_valor.Maximum = new decimal(new int[] { 2000, 0, 0, 0 });
            this.numericUpDown_C50a_valor.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_C50a_valor.Name = "numericUpDown_C50a_valor";
            this.numericUpDown_C50a_valor.Size = new System.Drawing.Size(82, 26);
            this.numericUpDown_C50a_valor.TabIndex = 14;
            this.numericUpDown_C50a_valor.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // ValueChanged is attached only after Value = 100. The change from the initial 0 to
            // 100 therefore raises ValueChanged while no handler is attached, and
            // numericUpDown_C50a_valor_ValueChanged first runs on a later change. Moving this line
            // above the Value assignment would make the handler run during initialisation.
            this.numericUpDown_C50a_valor.ValueChanged += new System.EventHandler(this.numericUpDown_C50a_valor_ValueChanged);
            // 
            // tableLayoutPanel40
            // 
            this.tableLayoutPanel40.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            // AutoSize shrinks this panel to its content height of 31, and the Left/Right anchor
            // stretches its width. With no vertical anchor it centres in the 45 px row: (45 − 31)
            // / 2 = 7, matching the recorded y.
            this.tableLayoutPanel40.AutoSize = true;
            this.tableLayoutPanel40.ColumnCount = 2;
            // A fixed 35 px column holds the check box, and the remaining width holds its caption.
            this.tableLayoutPanel40.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel40.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // The caption goes to column 1 and the check box to column 0, so the box is drawn to
            // the left of its text.
            this.tableLayoutPanel40.Controls.Add(this.label_C03_etiqueta, 1, 0);
            this.tableLayoutPanel40.Controls.Add(this.checkBox_C03_valor, 0, 0);
            this.tableLayoutPanel40.Location = new System.Drawing.Point(4, 7);
            this.tableLayoutPanel40.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel40.Name = "tableLayoutPanel40";
            this.tableLayoutPanel40.RowCount = 1;
            this.tableLayoutPanel40.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel40.Size = new System.Drawing.Size(391, 31);
            this.tableLayoutPanel40.TabIndex = 18;
            // 
            // label_C03_etiqueta
            // 
            this.label_C03_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C03_etiqueta.AutoSize = true;
            // The C-03 caption starts disabled and greyed. This method never re-enables it, and
            // the only code that could react to the check box is its CheckedChanged handler,
            // attached below.
            this.label_C03_etiqueta.Enabled = false;
            this.label_C03_etiqueta.Location = new System.Drawing.Point(39, 5);
            this.label_C03_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C03_etiqueta.Name = "label_C03_etiqueta";
            this.label_C03_etiqueta.Size = new System.Drawing.Size(257, 20);
            this.label_C03_etiqueta.TabIndex = 16;
            this.label_C03_etiqueta.Text = "C-03: Habilitar medida de velocidad";
            // 
            // checkBox_C03_valor
            // 
            this.checkBox_C03_valor.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.checkBox_C03_valor.AutoSize = true;
            this.checkBox_C03_valor.Location = new System.Drawing.Point(9, 5);
            this.checkBox_C03_valor.Margin = new System.Windows.Forms.Padding(8, 5, 4, 5);
            this.checkBox_C03_valor.Name = "checkBox_C03_valor";
            this.checkBox_C03_valor.Size = new System.Drawing.Size(22, 21);
            this.checkBox_C03_valor.TabIndex = 13;
            this.checkBox_C03_valor.UseVisualStyleBackColor = true;
            // Checked is never set here, so the box starts unchecked and this handler does not run
            // during initialisation.
            this.checkBox_C03_valor.CheckedChanged += new System.EventHandler(this.checkBox_C03_valor_CheckedChanged);
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.ColumnCount = 3;
            // This uses the same 264 / 90 / 45 split of 399 as the C-50 rows. As a result, the
            // C-04 box lines up at x 268 with the C-50 box, and the "rpm" unit starts at x 354
            // (264 + 90).
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel16.Controls.Add(this.numericUpDown_C04_valor, 0, 0);
            // The unit label goes to column 2. Both the numeric box and the caption are added with
            // cell 0, 0, and the recorded locations show the numeric box ending up in the 90 px
            // column.
            this.tableLayoutPanel16.Controls.Add(this.label_C04_unidad, 2, 0);
            this.tableLayoutPanel16.Controls.Add(this.label_C04_etiqueta, 0, 0);
            this.tableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel16.Location = new System.Drawing.Point(0, 45);
            this.tableLayoutPanel16.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 1;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.Size = new System.Drawing.Size(399, 45);
            this.tableLayoutPanel16.TabIndex = 4;
            // 
            // numericUpDown_C04_valor
            // 
            this.numericUpDown_C04_valor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            // Steps are 100 rpm over a range of 800–5000. Maximum and Minimum are both raised
            // before the Value below is assigned, because assigning 1500 while the initial Maximum
            // of 100 was still in force would throw ArgumentOutOfRangeException.
            this.numericUpDown_C04_valor.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDown_C04_valor.Location = new System.Drawing.Point(268, 9);
            this.numericUpDown_C04_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDown_C04_valor.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.numericUpDown_C04_valor.Minimum = new decimal(new int[] { 800, 0, 0, 0 });
            this.numericUpDown_C04_valor.Name = "numericUpDown_C04_valor";
            this.numericUpDown_C04_valor.Size = new System.Drawing.Size(82, 26);
            this.numericUpDown_C04_valor.TabIndex = 14;
            // 1500 is seven increments of 100 above the 800 minimum. Typed values between steps,
            // such as 1550, are still accepted.
            this.numericUpDown_C04_valor.Value = new decimal(new int[] { 1500, 0, 0, 0 });
            // 
            // label_C04_unidad
            // 
            this.label_C04_unidad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C04_unidad.AutoSize = true;
            this.label_C04_unidad.Location = new System.Drawing.Point(354, 12);
            this.label_C04_unidad.Margin = new System.Windows.Forms.Padding(0);
            this.label_C04_unidad.Name = "label_C04_unidad";
            this.label_C04_unidad.Size = new System.Drawing.Size(36, 20);
            this.label_C04_unidad.TabIndex = 15;
            this.label_C04_unidad.Text = "rpm";
            // 
            // label_C04_etiqueta
            // 
            this.label_C04_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C04_etiqueta.AutoSize = true;
            this.label_C04_etiqueta.Location = new System.Drawing.Point(4, 12);
            this.label_C04_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C04_etiqueta.Name = "label_C04_etiqueta";
            this.label_C04_etiqueta.Size = new System.Drawing.Size(182, 20);
            this.label_C04_etiqueta.TabIndex = 13;
            this.label_C04_etiqueta.Text = "C-04: Velocidad Nominal";
            // 
            // tabPage_ParamBomba
            // 
            this.tabPage_ParamBomba.AutoScroll = true;
            this.tabPage_ParamBomba.Controls.Add(this.tableLayoutPanel49);
            this.tabPage_ParamBomba.Location = new System.Drawing.Point(4, 29);
            this.tabPage_ParamBomba.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage_ParamBomba.Name = "tabPage_ParamBomba";
            this.tabPage_ParamBomba.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage_ParamBomba.Size = new System.Drawing.Size(1330, 426);
            this.tabPage_ParamBomba.TabIndex = 1;
            this.tabPage_ParamBomba.Text = "Parametros Bomba";
            this.tabPage_ParamBomba.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel49
            // 
            this.tableLayoutPanel49.ColumnCount = 2;
            // Column 0 is fixed at 597 px, and column 1 takes the rest: 1228 − 597 = 631. With 4
            // px side margins, tableLayoutPanel3 is 589 wide. tableLayoutPanel50 starts at x 601
            // (597 + 4) and is 623 wide (631 − 8). Both are 258 tall (268 − 5 − 5).
            this.tableLayoutPanel49.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 597F));
            this.tableLayoutPanel49.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel49.Controls.Add(this.tableLayoutPanel3, 0, 0);
            this.tableLayoutPanel49.Controls.Add(this.tableLayoutPanel50, 1, 0);
            this.tableLayoutPanel49.Location = new System.Drawing.Point(9, 9);
            this.tableLayoutPanel49.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel49.Name = "tableLayoutPanel49";
            this.tableLayoutPanel49.RowCount = 1;
            this.tableLayoutPanel49.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel49.Size = new System.Drawing.Size(1228, 268);
            this.tableLayoutPanel49.TabIndex = 1;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            // This is the only column, and it is percent-sized, so it takes all the available
            // width regardless of the 88.86414 figure.
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 88.86414F));
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel48, 0, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(4, 5);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(589, 258);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // tableLayoutPanel48
            // 
            this.tableLayoutPanel48.ColumnCount = 1;
            this.tableLayoutPanel48.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // The nominal pressure group goes in row 0 and the pressure sensor group in row 1. The
            // final 100% row absorbs leftover height. The sensor group's y of 97 = 5 + 82 + 5 + 5,
            // which is the first group's top margin, height and bottom margin plus its own top
            // margin.
            this.tableLayoutPanel48.Controls.Add(this.groupBox_PresNominal, 0, 0);
            this.tableLayoutPanel48.Controls.Add(this.groupBox_SensPresion, 0, 1);
            this.tableLayoutPanel48.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel48.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel48.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel48.Name = "tableLayoutPanel48";
            this.tableLayoutPanel48.RowCount = 3;
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel48.Size = new System.Drawing.Size(589, 258);
            this.tableLayoutPanel48.TabIndex = 11;
            // 
            // groupBox_PresNominal
            // 
            this.groupBox_PresNominal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox_PresNominal.Controls.Add(this.tableLayoutPanel5);
            this.groupBox_PresNominal.Location = new System.Drawing.Point(4, 5);
            this.groupBox_PresNominal.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox_PresNominal.Name = "groupBox_PresNominal";
            this.groupBox_PresNominal.Padding = new System.Windows.Forms.Padding(15, 8, 15, 15);
            this.groupBox_PresNominal.Size = new System.Drawing.Size(581, 82);
            this.groupBox_PresNominal.TabIndex = 8;
            this.groupBox_PresNominal.TabStop = false;
            this.groupBox_PresNominal.Text = "Presión nominal";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 3;
            // Of 551 px, the label column gets 551 − 84 − 37 = 430. The numeric box starts at x
            // 434 with width 76, and the "bar" unit starts at x 514 (430 + 84).
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel5.Controls.Add(this.label_C38_etiqueta, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.numericUpDown_C38_valor, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.label_C38_unidad, 2, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(15, 27);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel5.Size = new System.Drawing.Size(551, 40);
            this.tableLayoutPanel5.TabIndex = 1;
            // 
            // label_C38_etiqueta
            // 
            this.label_C38_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C38_etiqueta.AutoSize = true;
            this.label_C38_etiqueta.Location = new System.Drawing.Point(4, 10);
            this.label_C38_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C38_etiqueta.Name = "label_C38_etiqueta";
            this.label_C38_etiqueta.Size = new System.Drawing.Size(237, 20);
            this.label_C38_etiqueta.TabIndex = 0;
            this.label_C38_etiqueta.Text = "C-38: Presión impulsión nominal ";
            // 
            // numericUpDown_C38_valor
            // 
            this.numericUpDown_C38_valor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            // The numeric box centres the same way: 40 minus its 5 + 5 margins leaves 30; (30 −
            // 26) / 2 = 2; adding the 5 top margin gives y 7.
            this.numericUpDown_C38_valor.Location = new System.Drawing.Point(434, 7);
            this.numericUpDown_C38_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            // No Minimum is set, so C-38 accepts 0–25 bar in steps of 1, the default increment.
            // The default of 5 fits even the initial limit of 100, so here the assignment order is
            // not what keeps Value legal.
            this.numericUpDown_C38_valor.Maximum = new decimal(new int[] { 25, 0, 0, 0 });
            this.numericUpDown_C38_valor.Name = "numericUpDown_C38_valor";
            this.numericUpDown_C38_valor.Size = new System.Drawing.Size(76, 26);
            this.numericUpDown_C38_valor.TabIndex = 3;
            this.numericUpDown_C38_valor.Value = new decimal(new int[] { 5, 0, 0, 0 });
            // 
            // label_C38_unidad
            // 
            this.label_C38_unidad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C38_unidad.AutoSize = true;
            this.label_C38_unidad.Location = new System.Drawing.Point(514, 10);
            this.label_C38_unidad.Margin = new System.Windows.Forms.Padding(0);
            this.label_C38_unidad.Name = "label_C38_unidad";
            this.label_C38_unidad.Size = new System.Drawing.Size(32, 20);
            this.label_C38_unidad.TabIndex = 5;
            this.label_C38_unidad.Text = "bar";
            // 
            // groupBox_SensPresion
            // 
            this.groupBox_SensPresion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            // The pressure sensor group holds tableLayoutPanel7. That panel is 581 − 30 = 551 wide
            // and 115 − 27 − 15 = 73 tall.
            this.groupBox_SensPresion.Controls.Add(this.tableLayoutPanel7);
            this.groupBox_SensPresion.Location = new System.Drawing.Point(4, 97);
            this.groupBox_SensPresion.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox_SensPresion.Name = "groupBox_SensPresion";
            this.groupBox_SensPresion.Padding = new System.Windows.Forms.Padding(15, 8, 15, 15);
            this.groupBox_SensPresion.Size = new System.Drawing.Size(581, 115);
            this.groupBox_SensPresion.TabIndex = 7;
            this.groupBox_SensPresion.TabStop = false;
            this.groupBox_SensPresion.Text = "Sensor presión de impulsión";
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 3;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            // The "Habilitar" check box sits alone in row 0, column 0. The C-39 caption, value and
            // unit share row 1, which has a fixed height of 31 px.
            this.tableLayoutPanel7.Controls.Add(this.label_C39_etiqueta, 0, 1);
            this.tableLayoutPanel7.Controls.Add(this.numericUpDown_C39_valor, 1, 1);
            this.tableLayoutPanel7.Controls.Add(this.checkBox_C39_habilitar, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.label_C39_unidad, 2, 1);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(15, 27);
            this.tableLayoutPanel7.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 2;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(551, 73);
            this.tableLayoutPanel7.TabIndex = 2;
            // 
            // label_C39_etiqueta
            // 
            this.label_C39_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C39_etiqueta.AutoSize = true;
            this.label_C39_etiqueta.Location = new System.Drawing.Point(4, 43);
            this.label_C39_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C39_etiqueta.Name = "label_C39_etiqueta";
            this.label_C39_etiqueta.Size = new System.Drawing.Size(377, 20);
            this.label_C39_etiqueta.TabIndex = 0;
            this.label_C39_etiqueta.Text = "C-39: Fondo de escala del sensor de pres. impulsión";
            // 
            // numericUpDown_C39_valor
            // 
            this.numericUpDown_C39_valor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_C39_valor.Location = new System.Drawing.Point(434, 40);
            this.numericUpDown_C39_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            // C-39 ranges over 1–25 bar with a default of 16. Minimum 1 keeps the full-scale value
            // above zero. Both limits are set before Value, as the order requires.
            this.numericUpDown_C39_valor.Maximum = new decimal(new int[] { 25, 0, 0, 0 });
            this.numericUpDown_C39_valor.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_C39_valor.Name = "numericUpDown_C39_valor";
            this.numericUpDown_C39_valor.Size = new System.Drawing.Size(76, 26);
            this.numericUpDown_C39_valor.TabIndex = 3;
            this.numericUpDown_C39_valor.Value = new decimal(new int[] { 16, 0, 0, 0 });
            // 
            // checkBox_C39_habilitar
            // 
            this.checkBox_C39_habilitar.AutoSize = true;
            this.checkBox_C39_habilitar.Location = new System.Drawing.Point(4, 5);
            this.checkBox_C39_habilitar.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBox_C39_habilitar.Name = "checkBox_C39_habilitar";
            this.checkBox_C39_habilitar.Size = new System.Drawing.Size(93, 24);
            this.checkBox_C39_habilitar.TabIndex = 6;
            this.checkBox_C39_habilitar.Text = "Habilitar";
            this.checkBox_C39_habilitar.UseVisualStyleBackColor = true;
            // The check box starts unchecked without raising CheckedChanged. Nothing in this
            // method links its state to the Enabled property of numericUpDown_C39_valor; any such
            // link is made only when checkBox_C39_habilitar_CheckedChanged runs.
            this.checkBox_C39_habilitar.CheckedChanged += new System.EventHandler(this.checkBox_C39_habilitar_CheckedChanged);
            // 
            // label_C39_unidad
            // 
            this.label_C39_unidad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C39_unidad.AutoSize = true;
            this.label_C39_unidad.Location = new System.Drawing.Point(514, 43);
            this.label_C39_unidad.Margin = new System.Windows.Forms.Padding(0);
            this.label_C39_unidad.Name = "label_C39_unidad";
            this.label_C39_unidad.Size = new System.Drawing.Size(32, 20);
            this.label_C39_unidad.TabIndex = 5;
            this.label_C39_unidad.Text = "bar";
            // 
            // tableLayoutPanel50
            // 
            this.tableLayoutPanel50.ColumnCount = 1;
            this.tableLayoutPanel50.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // The inhibition group goes in row 0 and the pressure-switch group in row 1. The
            // latter's y of 96 = 5 + 81 + 5 + 5, which is the inhibition group's top margin,
            // height and bottom margin plus its own top margin.
            this.tableLayoutPanel50.Controls.Add(this.groupBox_ContacPres, 0, 1);
            this.tableLayoutPanel50.Controls.Add(this.groupBox_InhibicionPresIpmulsion, 0, 0);
            this.tableLayoutPanel50.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel50.Location = new System.Drawing.Point(601, 5);
            this.tableLayoutPanel50.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel50.Name = "tableLayoutPanel50";
            this.tableLayoutPanel50.RowCount = 3;
            this.tableLayoutPanel50.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel50.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel50.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel50.Size = new System.Drawing.Size(623, 258);
            this.tableLayoutPanel50.TabIndex = 1;
            // 
            // groupBox_ContacPres
            // 
            this.groupBox_ContacPres.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox_ContacPres.Controls.Add(this.tableLayoutPanel6);
            this.groupBox_ContacPres.Location = new System.Drawing.Point(4, 96);
            this.groupBox_ContacPres.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox_ContacPres.Name = "groupBox_ContacPres";
            this.groupBox_ContacPres.Padding = new System.Windows.Forms.Padding(15, 8, 15, 15);
            this.groupBox_ContacPres.Size = new System.Drawing.Size(615, 118);
            this.groupBox_ContacPres.TabIndex = 9;
            this.groupBox_ContacPres.TabStop = false;
            this.groupBox_ContacPres.Text = "Contactos de presostatos";
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 2;
            // The combo column is fixed at 224 px, and the captions take 585 − 224 = 361. Both
            // combos therefore start at x 365 (361 + 4) and are 216 wide (224 − 8).
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 224F));
            this.tableLayoutPanel6.Controls.Add(this.label_C41_etiqueta, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.label_C40_etiqueta, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.comboBox_C40_valor, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.comboBox_C41_valor, 1, 1);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(15, 27);
            this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 2;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel6.Size = new System.Drawing.Size(585, 76);
            this.tableLayoutPanel6.TabIndex = 1;
            // 
            // label_C41_etiqueta
            // 
            this.label_C41_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C41_etiqueta.AutoSize = true;
            this.label_C41_etiqueta.Location = new System.Drawing.Point(4, 47);
            this.label_C41_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C41_etiqueta.Name = "label_C41_etiqueta";
            this.label_C41_etiqueta.Size = new System.Drawing.Size(206, 20);
            this.label_C41_etiqueta.TabIndex = 5;
            this.label_C41_etiqueta.Text = "C-41: Contacto presión baja";
            // 
            // label_C40_etiqueta
            // 
            this.label_C40_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C40_etiqueta.AutoSize = true;
            this.label_C40_etiqueta.Location = new System.Drawing.Point(4, 9);
            this.label_C40_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C40_etiqueta.Name = "label_C40_etiqueta";
            this.label_C40_etiqueta.Size = new System.Drawing.Size(202, 20);
            this.label_C40_etiqueta.TabIndex = 0;
            this.label_C40_etiqueta.Text = "C-40: Contacto presión alta";
            // 
            // comboBox_C40_valor
            // 
            this.comboBox_C40_valor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_C40_valor.FormattingEnabled = true;
            // There are two entries, so index 0 means the contact is closed at high pressure and
            // index 1 means it is open. Any code that reads SelectedIndex as the contact's
            // polarity depends on this order. No selection is made here, so the combo starts at
            // −1.
            this.comboBox_C40_valor.Items.AddRange(new object[] { "Cerrado con presión alta", "Abierto con presión alta" });
            this.comboBox_C40_valor.Location = new System.Drawing.Point(365, 5);
            this.comboBox_C40_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_C40_valor.Name = "comboBox_C40_valor";
            this.comboBox_C40_valor.Size = new System.Drawing.Size(216, 28);
            this.comboBox_C40_valor.TabIndex = 1;
            // 
            // comboBox_C41_valor
            // 
            this.comboBox_C41_valor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_C41_valor.FormattingEnabled = true;
            // C-41 mirrors C-40 for the low-pressure contact, with the same index meaning: 0 for
            // closed and 1 for open.
            this.comboBox_C41_valor.Items.AddRange(new object[] { "Cerrado con presión baja", "Abierto con presión baja" });
            this.comboBox_C41_valor.Location = new System.Drawing.Point(365, 43);
            this.comboBox_C41_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_C41_valor.Name = "comboBox_C41_valor";
            this.comboBox_C41_valor.Size = new System.Drawing.Size(216, 28);
            this.comboBox_C41_valor.TabIndex = 6;
            // 
            // groupBox_InhibicionPresIpmulsion
            // 
            this.groupBox_InhibicionPresIpmulsion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox_InhibicionPresIpmulsion.Controls.Add(this.tableLayoutPanel4);
            this.groupBox_InhibicionPresIpmulsion.Location = new System.Drawing.Point(4, 5);
            this.groupBox_InhibicionPresIpmulsion.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox_InhibicionPresIpmulsion.Name = "groupBox_InhibicionPresIpmulsion";
            this.groupBox_InhibicionPresIpmulsion.Padding = new System.Windows.Forms.Padding(15, 8, 15, 15);
            this.groupBox_InhibicionPresIpmulsion.Size = new System.Drawing.Size(615, 81);
            this.groupBox_InhibicionPresIpmulsion.TabIndex = 9;
            this.groupBox_InhibicionPresIpmulsion.TabStop = false;
            this.groupBox_InhibicionPresIpmulsion.Text = "Inhibición de vigilancia de presión de impulsión";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 3;
            // Of 585 px, the label column gets 585 − 84 − 37 = 464. The numeric box starts at x
            // 468, and the "min" unit starts at x 548 (464 + 84).
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel4.Controls.Add(this.label_C35_etiqueta, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.numericUpDown_C35_valor, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.label_C35_unidad, 2, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(15, 27);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel4.Size = new System.Drawing.Size(585, 39);
            this.tableLayoutPanel4.TabIndex = 2;
            // 
            // label_C35_etiqueta
            // 
            this.label_C35_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C35_etiqueta.AutoSize = true;
            this.label_C35_etiqueta.Location = new System.Drawing.Point(4, 9);
            this.label_C35_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C35_etiqueta.Name = "label_C35_etiqueta";
            this.label_C35_etiqueta.Size = new System.Drawing.Size(292, 20);
            this.label_C35_etiqueta.TabIndex = 0;
            this.label_C35_etiqueta.Text = "C-35: Demora del rearme de la vigilancia";
            // 
            // numericUpDown_C35_valor
            // 
            this.numericUpDown_C35_valor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_C35_valor.Location = new System.Drawing.Point(468, 6);
            this.numericUpDown_C35_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            // The range is 1–99 minutes, so the delay can never be zero. The default of 10 lies
            // inside even the initial 0–100 range, so the assignment order does not matter for
            // this value.
            this.numericUpDown_C35_valor.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.numericUpDown_C35_valor.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_C35_valor.Name = "numericUpDown_C35_valor";
            this.numericUpDown_C35_valor.Size = new System.Drawing.Size(76, 26);
            this.numericUpDown_C35_valor.TabIndex = 3;
            this.numericUpDown_C35_valor.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // label_C35_unidad
            // 
            this.label_C35_unidad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C35_unidad.AutoSize = true;
            this.label_C35_unidad.Location = new System.Drawing.Point(548, 9);
            this.label_C35_unidad.Margin = new System.Windows.Forms.Padding(0);
            this.label_C35_unidad.Name = "label_C35_unidad";
            this.label_C35_unidad.Size = new System.Drawing.Size(34, 20);
            this.label_C35_unidad.TabIndex = 5;
            this.label_C35_unidad.Text = "min";
            // 
            // tabPage_InOut
            // 
            this.tabPage_InOut.AutoScroll = true;
            // Like the pump page, this page scrolls when it is smaller than tableLayoutPanel21,
            // whose fixed 915 x 361 size is set below.
            this.tabPage_InOut.Controls.Add(this.tableLayoutPanel21);
            this.tabPage_InOut.Location = new System.Drawing.Point(4, 29);
            this.tabPage_InOut.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage_InOut.Name = "tabPage_InOut";
            this.tabPage_InOut.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage_InOut.Size = new System.Drawing.Size(1330, 426);
            this.tabPage_InOut.TabIndex = 3;
            this.tabPage_InOut.Text = "Entradas/Salidas Configurables";
            this.tabPage_InOut.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel21
            // 
            this.tableLayoutPanel21.ColumnCount = 1;
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // Outputs go in row 0 and inputs in row 1, both in AutoSize rows. The inputs group's y
            // of 143 = 5 + 128 + 5 + 5, which is the outputs group's top margin, height and bottom
            // margin plus its own top margin.
            this.tableLayoutPanel21.Controls.Add(this.groupBox_SalidasConf, 0, 0);
            this.tableLayoutPanel21.Controls.Add(this.groupBox_EntradasConf, 0, 1);
            this.tableLayoutPanel21.Location = new System.Drawing.Point(4, 5);
            this.tableLayoutPanel21.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            this.tableLayoutPanel21.RowCount = 2;
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.Size = new System.Drawing.Size(915, 361);
            this.tableLayoutPanel21.TabIndex = 0;
            // 
            // groupBox_SalidasConf
            // 
            this.groupBox_SalidasConf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox_SalidasConf.Controls.Add(this.tableLayoutPanel23);
            this.groupBox_SalidasConf.Location = new System.Drawing.Point(4, 5);
            this.groupBox_SalidasConf.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox_SalidasConf.Name = "groupBox_SalidasConf";
            this.groupBox_SalidasConf.Padding = new System.Windows.Forms.Padding(15, 8, 15, 15);
            this.groupBox_SalidasConf.Size = new System.Drawing.Size(907, 128);
            this.groupBox_SalidasConf.TabIndex = 0;
            this.groupBox_SalidasConf.TabStop = false;
            this.groupBox_SalidasConf.Text = "Salidas configurables";
            // 
            // tableLayoutPanel23
            // 
            this.tableLayoutPanel23.ColumnCount = 2;
            // The two percent columns add up to 100. Of 877 px they give roughly 452 and 425, so
            // the combos start near x 455 and are 418 wide after margins. tableLayoutPanel24 uses
            // the same split, so output and input combos line up.
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.52672F));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.47328F));
            // C-42 occupies row 0 and C-43 row 1, each with its caption in column 0 and its combo
            // in column 1.
            this.tableLayoutPanel23.Controls.Add(this.label_C43_etiqueta, 0, 1);
            this.tableLayoutPanel23.Controls.Add(this.label_C42_etiqueta, 0, 0);
            this.tableLayoutPanel23.Controls.Add(this.comboBox_C42_valor, 1, 0);
            this.tableLayoutPanel23.Controls.Add(this.comboBox_C43_valor, 1, 1);
            this.tableLayoutPanel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel23.Location = new System.Drawing.Point(15, 27);
            this.tableLayoutPanel23.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel23.Name = "tableLayoutPanel23";
            this.tableLayoutPanel23.RowCount = 2;
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel23.Size = new System.Drawing.Size(877, 86);
            this.tableLayoutPanel23.TabIndex = 0;
            // 
            // label_C43_etiqueta
            // 
            this.label_C43_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C43_etiqueta.AutoSize = true;
            this.label_C43_etiqueta.Location = new System.Drawing.Point(4, 52);
            this.label_C43_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C43_etiqueta.Name = "label_C43_etiqueta";
            this.label_C43_etiqueta.Size = new System.Drawing.Size(269, 20);
            this.label_C43_etiqueta.TabIndex = 3;
            this.label_C43_etiqueta.Text = "C-43: Salida configurable 2 (Borne #)";
            // 
            // label_C42_etiqueta
            // 
            this.label_C42_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C42_etiqueta.AutoSize = true;
            this.label_C42_etiqueta.Location = new System.Drawing.Point(4, 9);
            this.label_C42_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C42_etiqueta.Name = "label_C42_etiqueta";
            this.label_C42_etiqueta.Size = new System.Drawing.Size(269, 20);
            this.label_C42_etiqueta.TabIndex = 1;
            this.label_C42_etiqueta.Text = "C-42: Salida configurable 1 (Borne #)";
            // 
            // comboBox_C42_valor
            // 
            this.comboBox_C42_valor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_C42_valor.FormattingEnabled = true;
            // There are ten entries with indices 0–9, starting at "Ninguno". The same index
            // therefore names the same function for output 1 and output 2, and both lists must
            // keep the same content and order for that to hold. Neither combo gets a handler in
            // this method.
            this.comboBox_C42_valor.Items.AddRange(new object[] { "Ninguno", "En Contacto", "Muy Bajo nivel de combustible", "Motor en Marcha", "En Auto", "Alarmas Agrupadas", "Sirena", "Control Remoto Activo", "Contacto Start Activo", "Programación Horaria" });
            this.comboBox_C42_valor.Location = new System.Drawing.Point(455, 5);
            this.comboBox_C42_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_C42_valor.Name = "comboBox_C42_valor";
            this.comboBox_C42_valor.Size = new System.Drawing.Size(418, 28);
            this.comboBox_C42_valor.TabIndex = 2;
            // 
            // comboBox_C43_valor
            // 
            this.comboBox_C43_valor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_C43_valor.FormattingEnabled = true;
            // This is the same list as C-42, so a SelectedIndex read from either output combo
            // decodes the same way.
            this.comboBox_C43_valor.Items.AddRange(new object[] { "Ninguno", "En Contacto", "Muy Bajo nivel de combustible", "Motor en Marcha", "En Auto", "Alarmas Agrupadas", "Sirena", "Control Remoto Activo", "Contacto Start Activo", "Programación Horaria" });
            this.comboBox_C43_valor.Location = new System.Drawing.Point(455, 48);
            this.comboBox_C43_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_C43_valor.Name = "comboBox_C43_valor";
            this.comboBox_C43_valor.Size = new System.Drawing.Size(418, 28);
            this.comboBox_C43_valor.TabIndex = 4;
            // 
            // groupBox_EntradasConf
            // 
            this.groupBox_EntradasConf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox_EntradasConf.Controls.Add(this.tableLayoutPanel24);
            this.groupBox_EntradasConf.Location = new System.Drawing.Point(4, 143);
            this.groupBox_EntradasConf.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox_EntradasConf.Name = "groupBox_EntradasConf";
            this.groupBox_EntradasConf.Padding = new System.Windows.Forms.Padding(15, 8, 15, 15);
            this.groupBox_EntradasConf.Size = new System.Drawing.Size(907, 212);
            this.groupBox_EntradasConf.TabIndex = 1;
            this.groupBox_EntradasConf.TabStop = false;
            this.groupBox_EntradasConf.Text = "Entradas configurables";
            // 
            // tableLayoutPanel24
            // 
            this.tableLayoutPanel24.ColumnCount = 2;
            // This copies the column split of tableLayoutPanel23, keeping the input combos at the
            // same x and width as the output combos.
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.52672F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.47328F));
            // C-44 goes in row 0, C-45 in row 2, C-46 in row 3 and C-47 in row 4. Row 1 receives
            // no control in this method, so its AutoSize row collapses. Row 0 is 38 px tall (a 28
            // px combo plus 5 + 5 margins), which puts the C-45 combo at y 43, that is 38 + 5.
            this.tableLayoutPanel24.Controls.Add(this.label_C47_etiqueta, 0, 4);
            this.tableLayoutPanel24.Controls.Add(this.label_C45_etiqueta, 0, 2);
            this.tableLayoutPanel24.Controls.Add(this.label_C44_etiqueta, 0, 0);
            this.tableLayoutPanel24.Controls.Add(this.comboBox_C44_valor, 1, 0);
            this.tableLayoutPanel24.Controls.Add(this.comboBox_C45_valor, 1, 2);
            this.tableLayoutPanel24.Controls.Add(this.label_C46_etiqueta, 0, 3);
            this.tableLayoutPanel24.Controls.Add(this.comboBox_C46_valor, 1, 3);
            this.tableLayoutPanel24.Controls.Add(this.comboBox_C47_valor, 1, 4);
            this.tableLayoutPanel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel24.Location = new System.Drawing.Point(15, 27);
            this.tableLayoutPanel24.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel24.Name = "tableLayoutPanel24";
            this.tableLayoutPanel24.RowCount = 5;
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel24.Size = new System.Drawing.Size(877, 170);
            this.tableLayoutPanel24.TabIndex = 1;
            // 
            // label_C47_etiqueta
            // 
            this.label_C47_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C47_etiqueta.AutoSize = true;
            this.label_C47_etiqueta.Location = new System.Drawing.Point(4, 132);
            this.label_C47_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C47_etiqueta.Name = "label_C47_etiqueta";
            this.label_C47_etiqueta.Size = new System.Drawing.Size(282, 20);
            this.label_C47_etiqueta.TabIndex = 8;
            this.label_C47_etiqueta.Text = "C-47: Entrada configurable 4 (Borne #)";
            // 
            // label_C45_etiqueta
            // 
            this.label_C45_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C45_etiqueta.AutoSize = true;
            this.label_C45_etiqueta.Location = new System.Drawing.Point(4, 47);
            this.label_C45_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C45_etiqueta.Name = "label_C45_etiqueta";
            this.label_C45_etiqueta.Size = new System.Drawing.Size(282, 20);
            this.label_C45_etiqueta.TabIndex = 3;
            this.label_C45_etiqueta.Text = "C-45: Entrada configurable 2 (Borne #)";
            // 
            // label_C44_etiqueta
            // 
            this.label_C44_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C44_etiqueta.AutoSize = true;
            this.label_C44_etiqueta.Location = new System.Drawing.Point(4, 9);
            this.label_C44_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C44_etiqueta.Name = "label_C44_etiqueta";
            this.label_C44_etiqueta.Size = new System.Drawing.Size(282, 20);
            this.label_C44_etiqueta.TabIndex = 1;
            this.label_C44_etiqueta.Text = "C-44: Entrada configurable 1 (Borne #)";
            // 
            // comboBox_C44_valor
            // 
            this.comboBox_C44_valor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_C44_valor.ForeColor = System.Drawing.SystemColors.WindowText;
            this.comboBox_C44_valor.FormattingEnabled = true;
            // There are nine entries with indices 0–8, where "Sin Función" is 0. C-45 uses an
            // identical list. SelectedIndex is not set, so the combo starts at −1, and
            // SelectedIndexChanged does not fire during this method because nothing changes the
            // selection here.
            this.comboBox_C44_valor.Items.AddRange(new object[] { "Sin Función", "Alarma opcional", "Alta Presión de Impulsión", "Baja Presión de Impulsión", "Presión de impulsión OK", "Presión de impulsión No OK ", "Muy Bajo nivel combustible", "Parada de Emergencia", "Alta temperatura de refrigerante" });
            this.comboBox_C44_valor.Location = new System.Drawing.Point(455, 5);
            this.comboBox_C44_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_C44_valor.Name = "comboBox_C44_valor";
            this.comboBox_C44_valor.Size = new System.Drawing.Size(418, 28);
            this.comboBox_C44_valor.TabIndex = 2;
            // Only C-44 and C-45 receive SelectedIndexChanged handlers in this method, each wired
            // to its own handler, so their selections can trigger code while C-46 and C-47 get no
            // wiring here.
            this.comboBox_C44_valor.SelectedIndexChanged += new System.EventHandler(this.comboBox_C44_valor_SelectedIndexChanged);
            // 
            // comboBox_C45_valor
            // 
            this.comboBox_C45_valor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_C45_valor.FormattingEnabled = true;
            this.comboBox_C45_valor.Items.AddRange(new object[] { "Sin Función", "Alarma opcional", "Alta Presión de Impulsión", "Baja Presión de Impulsión", "Presión de impulsión OK", "Presión de impulsión No OK ", "Muy Bajo nivel combustible", "Parada de Emergencia", "Alta temperatura de refrigerante" });
            this.comboBox_C45_valor.Location = new System.Drawing.Point(455, 43);
            this.comboBox_C45_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_C45_valor.Name = "comboBox_C45_valor";
            this.comboBox_C45_valor.Size = new System.Drawing.Size(418, 28);
            this.comboBox_C45_valor.TabIndex = 4;
            this.comboBox_C45_valor.SelectedIndexChanged += new System.EventHandler(this.comboBox_C45_valor_SelectedIndexChanged);
            // 
            // label_C46_etiqueta
            // 
            this.label_C46_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // The C-46 caption is in row 3, which begins at y 76: two 38 px rows plus the
            // collapsed row 1. A 20 px label centred in a 38 px row adds (38 − 20) / 2 = 9, giving
            // the recorded y of 85.
            this.label_C46_etiqueta.AutoSize = true;
            this.label_C46_etiqueta.Location = new System.Drawing.Point(4, 85);
            this.label_C46_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C46_etiqueta.Name = "label_C46_etiqueta";
            this.label_C46_etiqueta.Size = new System.Drawing.Size(282, 20);
            this.label_C46_etiqueta.TabIndex = 5;
            this.label_C46_etiqueta.Text = "C-46: Entrada configurable 3 (Borne #)";
        }
    }
}
