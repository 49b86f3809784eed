// Stand-in for the section-report engine (see README): the base of the controls placed on sections.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using GrapeCity.ActiveReports.Document.Section;

namespace GrapeCity.ActiveReports.SectionReportModel
{
	/// <summary>
	/// A control on a section. Positions and sizes are in inches from the section's top left.
	/// </summary>
	public abstract class ARControl : ISupportInitialize, IDisposable
	{
		private bool _visible = true;

		public string Name { get; set; }

		public virtual float Left { get; set; }

		public virtual float Top { get; set; }

		public virtual float Width { get; set; }

		public virtual float Height { get; set; }

		public PointF Location
		{
			get { return new PointF(Left, Top); }
			set { Left = value.X; Top = value.Y; }
		}

		public SizeF Size
		{
			get { return new SizeF(Width, Height); }
			set { Width = value.Width; Height = value.Height; }
		}

		/// <summary>The control's box within its section, in inches.</summary>
		public RectangleF Bounds
		{
			get { return new RectangleF(Left, Top, Width, Height); }
			set { Left = value.Left; Top = value.Top; Width = value.Width; Height = value.Height; }
		}

		/// <summary>Moves the control to the end of its section's controls, so it is drawn over the others.</summary>
		public void BringToFront()
		{
			if (Parent == null) { return; }
			DataDynamics.ActiveReports.ARControl self = (DataDynamics.ActiveReports.ARControl)this;
			Parent.Controls.Remove(self);
			Parent.Controls.Add(self);
		}

		public void SendToBack()
		{
			if (Parent == null) { return; }
			DataDynamics.ActiveReports.ARControl self = (DataDynamics.ActiveReports.ARControl)this;
			Parent.Controls.Remove(self);
			Parent.Controls.Insert(0, self);
		}

		public bool Visible
		{
			get { return _visible; }
			set { _visible = value; }
		}

		public object Tag { get; set; }

		/// <summary>The data column whose value the control shows for each record.</summary>
		public string DataField { get; set; }

		public Section Parent { get; internal set; }

		public Border Border { get; } = new Border();

		public void BeginInit() { }

		public void EndInit() { }

		public virtual void Dispose() { }

		/// <summary>Takes the record's value of DataField.</summary>
		internal virtual void BindValue(object value) { }

		/// <summary>Height the control takes when printed, after growing to its content.</summary>
		internal virtual float MeasureHeight(ReportRun run)
		{
			return Height;
		}

		/// <summary>Draws the control into the band; top is the control's printed top in the band.</summary>
		internal abstract void Render(Band band, ReportRun run, float top, float height);

		internal void RenderBorder(Band band, float top, float height)
		{
			Border.Render(band, new RectangleF(Left, top, Width, height));
		}
	}

	/// <summary>
	/// Lines drawn around a control.
	/// </summary>
	public class Border
	{
		public BorderLineStyle Style { get; set; }

		public Color Color { get; set; } = Color.Black;

		public BorderLineStyle LeftStyle { get; set; }

		public BorderLineStyle RightStyle { get; set; }

		public BorderLineStyle TopStyle { get; set; }

		public BorderLineStyle BottomStyle { get; set; }

		public Color LeftColor { get; set; } = Color.Black;

		public Color RightColor { get; set; } = Color.Black;

		public Color TopColor { get; set; } = Color.Black;

		public Color BottomColor { get; set; } = Color.Black;

		internal void Render(Band band, RectangleF rect)
		{
			Edge(band, LeftStyle != BorderLineStyle.None ? LeftStyle : Style, LeftStyle != BorderLineStyle.None ? LeftColor : Color, rect.Left, rect.Top, rect.Left, rect.Bottom);
			Edge(band, RightStyle != BorderLineStyle.None ? RightStyle : Style, RightStyle != BorderLineStyle.None ? RightColor : Color, rect.Right, rect.Top, rect.Right, rect.Bottom);
			Edge(band, TopStyle != BorderLineStyle.None ? TopStyle : Style, TopStyle != BorderLineStyle.None ? TopColor : Color, rect.Left, rect.Top, rect.Right, rect.Top);
			Edge(band, BottomStyle != BorderLineStyle.None ? BottomStyle : Style, BottomStyle != BorderLineStyle.None ? BottomColor : Color, rect.Left, rect.Bottom, rect.Right, rect.Bottom);
		}

		private static void Edge(Band band, BorderLineStyle style, Color color, float x1, float y1, float x2, float y2)
		{
			if (style == BorderLineStyle.None) { return; }
			band.Add(new LineItem
			{
				Start = new PointF(x1, y1),
				End = new PointF(x2, y2),
				Color = color,
				Weight = style.ToString().StartsWith("Thick") ? 2F : 1F,
				DashStyle = style.ToString().Contains("Dash") ? System.Drawing.Drawing2D.DashStyle.Dash : style.ToString().Contains("Dot") ? System.Drawing.Drawing2D.DashStyle.Dot : System.Drawing.Drawing2D.DashStyle.Solid,
				Bounds = RectangleF.FromLTRB(Math.Min(x1, x2), Math.Min(y1, y2), Math.Max(x1, x2), Math.Max(y1, y2))
			});
		}
	}

	/// <summary>
	/// The controls of a section (the collection is the older class, so both name sets take it).
	/// </summary>
	public class ControlCollection : DataDynamics.ActiveReports.ControlCollection
	{
		public ControlCollection() { }

		internal ControlCollection(Section owner) : base(owner) { }
	}
}

namespace DataDynamics.ActiveReports
{
	using System;
	using System.Collections.ObjectModel;
	using Model = GrapeCity.ActiveReports.SectionReportModel;

	/// <summary>
	/// The controls of a section; a control can be found by its Name. Every control of either
	/// name set derives from this ARControl, so the collection holds that type.
	/// </summary>
	public class ControlCollection : Collection<ARControl>
	{
		private readonly Model.Section _owner;

		public ControlCollection() { }

		internal ControlCollection(Model.Section owner)
		{
			_owner = owner;
		}

		public ARControl this[string name]
		{
			get
			{
				foreach (ARControl control in this)
				{
					if (string.Equals(control.Name, name, StringComparison.OrdinalIgnoreCase))
					{
						return control;
					}
				}
				throw new ArgumentException("No control named " + name + ".", nameof(name));
			}
		}

		public void AddRange(Model.ARControl[] controls)
		{
			foreach (Model.ARControl control in controls)
			{
				Add(control);
			}
		}

		public void Add(Model.ARControl control)
		{
			base.Add((ARControl)control);
		}

		public bool Remove(Model.ARControl control)
		{
			return base.Remove(control as ARControl);
		}

		public bool Contains(Model.ARControl control)
		{
			return base.Contains(control as ARControl);
		}

		public int IndexOf(Model.ARControl control)
		{
			return base.IndexOf(control as ARControl);
		}

		public bool Contains(string name)
		{
			foreach (ARControl control in this)
			{
				if (string.Equals(control.Name, name, StringComparison.OrdinalIgnoreCase)) { return true; }
			}
			return false;
		}

		protected override void InsertItem(int index, ARControl item)
		{
			base.InsertItem(index, item);
			if (item != null && _owner != null) { item.Parent = _owner; }
		}

		protected override void SetItem(int index, ARControl item)
		{
			base.SetItem(index, item);
			if (item != null && _owner != null) { item.Parent = _owner; }
		}
	}
}
