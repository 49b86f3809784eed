/*
 * Builds a one-page cover report that shows a client name, a cover date, the preparer's details
 * and an optional logo above three fixed text blocks. The constructor calls InitializeComponent,
 * which creates every control, lays them out in inches and attaches Detail_Format to the Detail
 * band's Format event. At render time that handler reads the first row of the Scenario and
 * DefaultRatesAndValues tables in _silverCalcData and overwrites the designer placeholder text. If
 * a table is empty, or an exception is caught and logged, the labels that were not reached keep
 * their designer text.
 */
using System;
using System.Drawing;

using Silver.Drawing.Image;

namespace Silver.Reporting.Reports.Zalberix
{
	/// <summary>
	/// Cover page report with one Detail band. The header and footer are hidden and the top and
	/// bottom margins are zero, so Detail's 10-inch height fills almost all of the 11-inch page.
	/// </summary>
	public class CoverPage : SilverReportingBase
	{

		/// <summary>
		/// Hidden page header holding only Label15. Because Visible is false, neither the band nor
		/// its label is drawn.
		/// </summary>
		GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
		GrapeCity.ActiveReports.SectionReportModel.Label Label15;
		/// <summary>
		/// The only band that is drawn. Every data-driven value on the page is set in its Format
		/// handler, so new bound fields belong in Detail_Format.
		/// </summary>
		GrapeCity.ActiveReports.SectionReportModel.Detail Detail;

		/// <summary>
		/// Rounded frame behind the lower text blocks. It starts 6.58 inches down and is 3.031
		/// inches tall, so it ends at 9.611 inches, over the area where Label10, Label22 and label3
		/// are placed.
		/// </summary>
		GrapeCity.ActiveReports.SectionReportModel.Shape Shape2;
		/// <summary>
		/// Replaced by ReportTitleText when a DefaultRatesAndValues row exists. Otherwise "Personal
		/// Financial Plan" from the designer is shown.
		/// </summary>
		GrapeCity.ActiveReports.SectionReportModel.Label Title;
		GrapeCity.ActiveReports.SectionReportModel.Label Label2;
		/// <summary>
		/// Set from Scenario.CoverName only when that column is not null. Otherwise it keeps
		/// "Client's Name Here".
		/// </summary>
		GrapeCity.ActiveReports.SectionReportModel.Label covername;
		/// <summary>
		/// The designer text "April 3, 2000" is only a layout sample. Each branch of the scenario
		/// check in Detail_Format overwrites it unless an exception is thrown first.
		/// </summary>
		GrapeCity.ActiveReports.SectionReportModel.Label Date;
		GrapeCity.ActiveReports.SectionReportModel.Label Label5;
		GrapeCity.ActiveReports.SectionReportModel.Label _preparedByName;
		GrapeCity.ActiveReports.SectionReportModel.Label _addressLine1;
		GrapeCity.ActiveReports.SectionReportModel.Label _addressLine2;
		GrapeCity.ActiveReports.SectionReportModel.Label _preparedByPhone;
		/// <summary>
		/// Label10, Label22 and label3 take their text from the embedded resource file, and
		/// Detail_Format never changes them, so their wording can only be edited in that resource.
		/// </summary>
		GrapeCity.ActiveReports.SectionReportModel.Label Label10;
		GrapeCity.ActiveReports.SectionReportModel.Label Label22;
		GrapeCity.ActiveReports.SectionReportModel.Label label3;
		/// <summary>
		/// Starts with the image data loaded from resources. When a defaults row exists,
		/// Detail_Format either replaces it with the decoded company logo or clears it.
		/// </summary>
		GrapeCity.ActiveReports.SectionReportModel.Picture _logoImage;
		/// <summary>
		/// Hidden footer with zero height, so it adds no space at the bottom of the page.
		/// </summary>
		GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
		/// <summary>
		/// InitializeComponent must run before the report is rendered. It creates every field used
		/// by Detail_Format and attaches the handler, so without it the controls stay null and no
		/// data is bound.
		/// </summary>
		public CoverPage()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Returns nothing and lets no exception escape, because every failure is caught and
		/// logged. The order of steps matters: the date is settled before the preparer block, and
		/// the labels are set before the logo, so a failure late in the handler keeps the earlier
		/// values.
		/// </summary>
		private void Detail_Format(object sender, System.EventArgs eArgs)
		{
			try
			{
				// The bookmark is added on every Format of Detail, which lets this page appear in
				// the combined document's outline under ReportBookmark.
				Detail.AddBookmark(this.ReportBookmark);


				// Only the first Scenario row is read. With no rows, the client name keeps its
				// designer placeholder text and only the date is filled in.
				if (_silverCalcData.Scenario.Rows.Count > 0)
				{
					Silver.Data.SilverCalcDataSet.ScenarioRow scenarioRow = _silverCalcData.Scenario.Rows[0] as Silver.Data.SilverCalcDataSet.ScenarioRow;
					// A typed row's property getter throws when the underlying column holds
					// DBNull, so the Is...Null check has to come before CoverName is read.
					if (!scenarioRow.IsCoverNameNull())
					{
						covername.Text = scenarioRow.CoverName;
					}
					// A null cover date falls back to today. Both branches use the same "MMMM d,
					// yyyy" pattern, for example "March 7, 2024", so the format has to be changed
					// in all three places together.
					if (!scenarioRow.IsCoverPageDateNull())
						this.Date.Text = scenarioRow.CoverPageDate.ToString("MMMM d, yyyy");
					else
						Date.Text = DateTime.Today.Date.ToString("MMMM d, yyyy");
				}
				else
					Date.Text = DateTime.Today.Date.ToString("MMMM d, yyyy");

				// Only the first DefaultRatesAndValues row is used. With no rows, the title,
				// preparer, address and phone keep their designer text and the logo keeps its
				// resource image.
				if (_silverCalcData.DefaultRatesAndValues.Rows.Count > 0)
				{
					// Both tables are read only at row 0. Any further rows in
					// DefaultRatesAndValues, as in Scenario, have no effect on this page.
					Silver.Data.SilverCalcDataSet.DefaultRatesAndValuesRow defaultRow = _silverCalcData.DefaultRatesAndValues.Rows[0] as Silver.Data.SilverCalcDataSet.DefaultRatesAndValuesRow;
					// These fields are copied without null checks, unlike the scenario fields
					// above. The outer catch logs any failure here and ends the handler, so every
					// later assignment, including the logo, is skipped.
					_preparedByName.Text = defaultRow.PreparedBy;

					this._addressLine1.Text = defaultRow.PreparedByAddressLine1;

					this._addressLine2.Text = defaultRow.PreparedByAddressLine2;

					this._preparedByPhone.Text = defaultRow.PreparedByPhone;
					// For example, a ReportTitleText of "Retirement Review" replaces the designer
					// title in the same 21pt centred style. The Style string is left untouched, so
					// only the text changes.
					this.Title.Text = defaultRow.ReportTitleText;
					// The logo is drawn only when the blob is non-null, non-empty and does not
					// begin with the fixed base64 prefix below; a blob that matches that prefix is
					// treated as the stock logo and takes the else branch, so nothing is drawn.
					// The blob is stored as base64 text, so the check compares the encoded string
					// rather than decoded bytes.
					if (!defaultRow.IsCompanyLogoBlobNull() && defaultRow.CompanyLogoBlob.Length > 0 &&
						!defaultRow.CompanyLogoBlob.StartsWith(
							@"iVBORw0KGgoAAAANSUhEUgAAAqoAAAEzCAIAAAB2ZrYrAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAgY0hSTQAAeiYAAICEAAD6AAAAgOgAAHUwAADqYAAAOpgAABdwnLpRPAAAAAlwSFlzAAAuIwAALiMBeKU/dgAA/3lJREFUeF7s/YeXVNXWPgrf7w/4xrjjju/+3veco3SqnHNnMggoIDl0DhW6q7o6EwRBUTGB5JwFlSw555xzzlkld85d3zPXqioa7EbhNAK691iWu4uqXXvPvfaa6ZnP/P94PJ7/S9gECQgSECQgSECQgCCBf5QEoP6FTZCAIAFBAoIEBAkIEvhHSeD/+kddrXCxggQECQgSECQgSECQAAX+BSkIEhAkIEhAkIAgAUEC/zQJCOr/n3bHhesVJCBIQJCAIAFBAoL3L8wBQQKCBAQJCBIQJPDPk4Dg/f/z7rlwxYIEBAkIEhAk8I+XgKD+//FTQBCAIAFBAoIEBAn88yTwj1P/1Z6qitpyvNZ6ajBKy8sqKyvZfa+iUVtdW1PFRoWnlg1hEyTwX0ighm21tbV1j4E/az2YWph4z46qmmp8FLOwoqqST9GqGuxgupZh1NSW4tXjKX8yaqs9+FhttfeH6A9PFR2j/g3/Wl1DAzv4EB919/1v8h2+8YP/GTH4D/j7X3nmyHWP/2eOzD9TXVtV4yFpPjPYNdHgQqszPJVV+JN/nr8P8VT4rwbHqoa4/9TF/fnTFD4pSOAtkMA/Tv37l6fSsgo89v7Vja2CWGuxkD69tLwFN1E4xTddAlD31dXVVWzDDjb/GZMpUAv1U8Pfr1dH0jSt+w9QgNWe6sqaqorqp97nB+WKDpMZyrAav+sdVVU1GA2aBTAz6hv0VODH+MA+1GdNVXUVLGPfm0/vVOO0amBJ0yfrjnoPzt4kZY7hP1v+Dl1CtaeivKayora6ylNV6cFrbUOnX8eUqWvTcLOmsspr3/iNHuw8bY+96fNHOD9BAq9CAv849f9kUfIZAtWVVZXlWM64HwT/gkZtlae6wlMJR0vYBAk0hgS4jn/iQzeg57mS9WtbaFJEq6orPTWVNCdpcj6tWKGJoY8xdeH/YxqXl1bAJqCDNLBV1yCEUM4HIhD+4Y1+8RhY3VGLH0aI4qk3KTb2+0+yd2pqccynPo8/8WaDx29Yttwvf+bfuSGFiB022FL+sAou/4nP35ANVfd9PO7sjvAj+O2zxrjVwjEECbwdEvhHqv+6/j2tpjzs//QNYytFg97G23FzhbN8/RKoq6Lqng13eevzQZ9W7/VpMu768+FLH3D1DMOBD09ldQWyBixU/kxUHKmEZ9U5vguVWv+orIJ9jEH61WcxP9n//en5zBOWj/BGFLjKrnfUDdezaIX3hHH+FVXl+JNH7PFPeAeDmT91bRHKnrBMyu8MF/ZOdVUpfYByKaVkJ7HgBZ0/j2T4Qhp1/nz9c0Y4A0ECf40E/nnqH2sfkqk15DNVwl2qqOCBQAot0v+x3FSwDCtfaIRNkECjSaBukL9hb7i8vPxxbQ2y+1BdZQhM+fz9eoACTPNRJhuakjQZV8ZV1TUVeP9JWgCp7UpkHpBeqPVnwb1R8YpKD0YVvuozR+rdYZF5UsLP/xj+tbzcU1HhqaKn6U8NnNgzZ1VfXr+2vBLWjBcVgR1YNjXs2im0gCuogY6vo/5rYRmVM+nhfS9OoqYaoTySIdshc6eiogyDWwDcUhEe+Uab68KB3gYJ/APVf2lVVRF/zi9cuDVl2vypM5btO3AVyxYtWLRowtMpKq8qrKoF2AorgrAJEvhvJfB76FxFZQlGVXVZdQ2C8E/ccXi68HG5CiyvqCktY2gA4P2qqmGWYjpC6ZUjgs/+hOIqrPDculdy+fr9azce3bj+6PyZXw7tv7Bnx8ntO07t2Hkar5u3HFu77sDKVXswVq3eu3Ll0RUrjvz888H583fNnr1p2rS1GNOnr5s8eVW9Y+gnswYNntav/8TcvHE5uWPxmpc//jlj4MAJQ4dO+/rrH8aOXTpp0kqMCROWjxv3c0PHX/rz9uUrduHEVq/Zx8eatfsxtmw7um3H8R27TuJ105bDW7cfO3z0yuWrD69ef3ztRsGdX0seF1JkgGXqaCDBjwE75hkYY2FRCeX0aj0A+XJEARPvs881N47+29ssfF+QwFslgX+g+ofTX1lW5jl/4f4Xw+fpjX2NZqstbfrqFcePHr75+DHHXhE8mL0KmyCB/1YCPK/8JEtdC2/dhzWp4+oiZg+wW0GJ59K1+1dvFFy9UbR3/5VtO84fOHR7995r6zadx1i9/syS5Ue+/3Hn1JkbJ01bh/Hp10v6DZ6dmTs5J29aTvaU1KQRvbsO6fJ+/44d+nd6f0DnDwa+3y6/bausls1crZpntG7hbtEyB6NZ86yISKfRlKrVJer0SdgxW2z1DkuY02RJ0xmsGl2KWpuM1+cPibSXQhmjNySHhjnwExhh4WnYb+j4UeG2ZlFp/PQwsMNHuzZZHd7L+aB9XscO+RhdO3+UFP91tntKTt4MjP4DZw/7fOGosSsnTV0/efr6iVPXLlt+ePmKI6tWH1+/4czmLRe277iya/f1PXtvHjpy++bt6uu3yiDPEoQlPB7+imhfRXktEIV42rFfVloN4T+bAfxv77zwfUECb7QE/oHqn3ypI0evZ7hHSmU9A4JiJXK3SJKtU/ROSfh84fxt167dL0dmgNVHCeVAb/TkfUtOrm7VHyL7d+7cOXfu3Mlj148eurx31+lN6w8sX7r1p3mrZ01fMnXS/BGjF+X0G5eVNyY947v2H2RGNU1t1cYV1dRutrjCwjPDI7JCw9wGY5pWZ9Pp7UZTusqYLlImS5RWvdFtNmWpZQ5JYKI4IEESkKwIsanEDqXILg1MwZ+yoFTsh4iTJTKrVG4TS1OxL5KkyBR2tdYlkaXUPxRpYrlDJLPjVapMl6mceH3OUGvTFSq7VJ4qkiSFiBMxxFL8YgMHx/u+E+OnKg+28oGrkAYlyUNSFKJU7OCKsGNQudQat0KVJlNYlWqbzugwwjQxpar1SaFhqWHh1vAIW0SkPSo6rWkzZ7PmruYtMj7o1D/NOdblHp+dN27UuKXTZq+ZPGPZ3AXrt27Zs23r3n17j546efHsmSsXzl//9ZdHFUgUCJsggX+MBP7G6p/wSpXlDNNHBj6VWVdUPQay6KdFezp0ylOoExXaNJHaEay2yoxY43qHSHvpLLauPT+b/cPuolKKAXg8xf+YmfC2XSgQ5gibeyHoDMnFgrz+qjEqHIN3V12GUVVT/iQbXScpjoz2kwx5HQGQwq4t8XhY5ri2DPQQjAGCZ995OpnC9f66NRzEn3kurfLcfVRy4cpvB46c37br2OqVB+f+sGXSzHVfjlvi+mhSsmtU99hPw5vajOEZhlC3zuzSmJ0as0thTJfpHRKtDepcrrFJlCliRZJUkSSRx0tl8TJ5glTeVyqPlSvj4YIrVcl4UyJNkCuSVXqHUmeXa6wYCq2ND+xLVDaFLh0DO7APZFqb0uDAkOjTpIZ0mdEpN7kwsIM/8WaIPEWstMo0Dv4tuTYNg++/0FDqnfgijsMPhT8x2BFc9Q6cAB84B5HWLtY5cD44Ma05V6nPlGlcUjVOw8UPIlXb1TqrSpuq1KTIVUkyZaJUkcCHWp6qkCbKJQlKWZJSliATx0pFfWTivhCjSJ4oUSb7JYMdjTFdb7KbQtMt4S6MsChXm/YD+8Z/l+6eMXT4919+N3/89JXzFm1ZueHAzoPnTpy/efHGfbrh/rILeAZV5R5gCGpKgR4AjMALSAQykcCJvFaCTRJMG8A4kLShQajM3/MWwNNA2qIOrNIHCK2nmtHLW0DTjQGTCZsshCjftqXrzTnfv636f/TwLsdC37t3j7tfJcUUcZ0wZVVswjClJkYkjVfpnTK9S6J1QP2zRdOGNStQGhfR1JmZM2bZiu1l5QL6782Zq0+fSQPFXbQyY4kFuPtpmJvvy0jxomKsFEn3qurSikqveeevJfNX5D9x2X0/xIPzSA5hwIgsKvHcul1x9NjtDRuPLVmye8ToNcOGL87KnR4T/3W79wdENXWHR7oiojIjoON1Nr3JqTG5xZo0tTnXFDZArsiQaZJpqFNJbevtXDcrDaTq5FonDFMldCeG2iZXpsoU5KNjKNXpGl2GVu9W4VDadHj8MjV0v+P3A8eB4hQr7VCZKoMLVgUsgBBFklxnl2qsYlUK9oPliRjYgX2g1jowVBq7QoXYAPz1JLzid/HrLzrwRT7YadPA0Ro6CH6dnwBOCSeGk8TASTYRJYbIYY7AEHH6LgQWiRMC4QOnWndAYlwIEBr2pSqbXJ2u1ruVOrzjUBvSNUYndqSqVJnaqoINpEpVaO0wnshUgnmkToUpFhqdDanqDE6D2WW0OMk+CEuLiHJFN8t8/4MBffoOd2dN+Xz44inTt/684viOPTcPH39YUOQpg9L34RxhCXB+gsLCQkR6/LPumXpNpINgN5SVleDVBzl8liwBOcrS0tJyFHIyeKR/vlNZaH0lSZxA4k19XIXzehMl8LdV/8D9MheNbPAyZPlqPSVFnlGjFkU2s0L3B4t7Y4HQmLLkhgyROlWkS8VaI1E6ZbrsEKULnpBE0adrjwE/Lzv0Jt404ZzgiTFHC2BtLLisMh6rKIvX/M4sAEAOpfAI/FTXFtV4ilHW4XPfyZvH3ACq3F/UxnF2CBXwarmHjzwXLxXs3Xt91apj38/ZNmnimo+GzE13j+/ac3DTFukGc6JGH6/VJ+kMyeaIPGNonsaQicB4oCi1SVBqiMQpU2ap1RkyOWLmLpEqo4k4LUSRpdD0F0myuK6FGoO69Sl40pQhcrtI4ZCo0qG9lFqXVu/SGTIwNJo8lSpHqcpUqd1yRTpC9xiIgSO0jkg74u1ypQ07PNKOHWjcEHE84gdaQ5rOmK5QJ8NFxqvBYtWZUjSGJAy9OTU0Mj26RVaLNnkImyN4jhC62ZJsCU3Bn4ift2yVGd00/YUGAu/+gS9iH9F4dmRbvaNpy+zwaJcx1Iaz0hqT+SvOzWDBO6laYA70No3eodaRrCAoiTRRKkuSwbbwDfyJN4PVKUGqZETyRJo0sdYVok6X6NwKUw5EBGlAOEq1A68QDt6BjpcqHTJVGoSMgX2Jwo6BHQiZD6UyWy7PlMldGDDXRCqEZ1wqs1ttyaRQjcGuMNnVoelaU2zz1um9Yj5x50z4bPhPQCEsXLR3zdqTFy/f/+U3aG+yDFCcgCgkXhE+KC5CtZEfeMiLGHlUiaoYgAP9HUeCL7JVR/9jqpdXFKNwCbYsq1wQNkECLyOBv636x+PEfDv476BG81y/UZaRMc5stCLmr9La1AaX1pilMrjh+pP616ToLDkKQ5ZYk4mhNOc0Ecdgofzym5UvI1ThO3+1BHgZNwXgKd+DZdFHhsP5cKhs3VsaTuEcKmOr8pSX1RQVUtgVA4A7QMP2H7q6fOWBGbPWjR67CKt5iv2b7r0/bv9Bfqu2uc1b5kQ1zQyPdIc376cPc8NPhc+KuLpSnwEjEuNdWc8gVV+pIVFptqksadANcqMDSkKjT1XqUzQmm8ZiV5scGEqDTapOUqkzkMbG0GhcWm2GTuc2GtwmYyYOCMcdPn2QJDEwOCYoJDZYFBcsjkWSPliUhIS6XJWC0LdKm6w3W6G8VeoYgzEpPMIRGZXOR7Pm7patsgEXaNsuOybuc5d7AjLfac4x/QfOGjl65dRpa6dMXTN5ymrszJ6zef6C3UDMQV2tX3+cjw0bTmzefHrHjgv79l07fPj26dMPXm6cOfMQA989ceLusWO/btp0pt6xdt2pxUv2z5q9adLkVRMnrcSJ4fQwxk1a8cnnczKyRtnTv3VnTczKmWJPGxsb93XLFhn+0byZMzrKERFuDQtNCW2epo9I0YQma0NJ1DItwhuJQbIEgz5difCDOJ4PUUgshlSSALSEWJEqIkPfzi0tlS5TqXWrgXCkYYXBgfAABg8qiHTJEkOq3GxXWBwyU6pYnyQxJMstZK4hRIH4ChIKKgOZLJaItKjmGQZTTMvW6b1jhrizx+JCxk9euWDJnrUbT50/c+/2jZ")) //to handle Clientsreport logo
					{
						// This inner catch keeps a blob that fails base64 decoding or cannot be
						// read as a bitmap from stopping the rest of the page. The labels above
						// are already set by then, and the picture keeps whatever image it already
						// holds.
						try
						{
							// Convert.FromBase64String throws FormatException on text that is not
							// valid base64, and that exception falls to the catch below. The using
							// block disposes the stream once the resized image has been assigned
							// to the picture.
							using (System.IO.MemoryStream oMs = new System.IO.MemoryStream(Convert.FromBase64String(defaultRow.CompanyLogoBlob)))
							{
								// The Bitmap constructor throws ArgumentException when the decoded
								// bytes are not an image format GDI+ can read. That case also
								// reaches the catch below and leaves the current picture in place.
								Image oImg = new Bitmap(oMs);
								this._logoImage.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
								// ShrinkToFit receives the control's own width and height, so the
								// image it returns is sized for this box, and Zoom then scales it
								// without distorting its proportions.
								this._logoImage.Image = ImageSizer.ShrinkToFit(oImg, 600, this._logoImage.Width, this._logoImage.Height);
							}
						}
						catch (Exception oEx)
						{
							// This GUID differs from the one in the outer handler. After logging,
							// execution carries on past the logo branch, and because nothing
							// follows it, the handler simply returns with the labels already
							// filled.
							Manager.Log.Write(oEx, new Guid("36FBF2D8-59C8-4D68-936E-655DD7E71303"));
						}
					}
					else
					{
						// Clearing the image here also removes the placeholder loaded from
						// resources in InitializeComponent, so the stock logo never appears on the
						// page.
						this._logoImage.Image = null;
					}
				}
			}
			catch (Exception oEx)
			{
				// The outer catch logs the exception and lets the report keep rendering with
				// whatever text has been set so far. Each catch logs under its own GUID, so the
				// two failure points can be told apart in the log.
				Manager.Log.Write(oEx, new System.Guid("ADD1C2D5-7107-4684-B2B4-E2D6D7D3A06D"));
			}
		}

		/// <summary>
		/// Designer-generated layout, with all positions in inches. Editing it by hand can break
		/// designer round-tripping.
		/// </summary>
		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CoverPage));
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.Shape2 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Title = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.covername = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Date = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._preparedByName = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._addressLine1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._addressLine2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._preparedByPhone = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._logoImage = new GrapeCity.ActiveReports.SectionReportModel.Picture();
			this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.Label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.Title)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.covername)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Date)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._preparedByName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._addressLine1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._addressLine2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._preparedByPhone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._logoImage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
																			this.Shape2,
																			this.Title,
																			this.Label2,
																			this.covername,
																			this.Date,
																			this.Label5,
																			this._preparedByName,
																			this._addressLine1,
																			this._addressLine2,
																			this._preparedByPhone,
																			this.Label10,
																			this.Label22,
																			this._logoImage,
																			this.label3});
			this.Detail.Height = 10F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			// 
			// Shape2
			// 
			this.Shape2.Height = 3.031F;
			this.Shape2.Left = 0.5F;
			this.Shape2.Name = "Shape2";
			this.Shape2.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape2.Top = 6.58F;
			this.Shape2.Width = 6.187F;
			// 
			// Title
			// 
			this.Title.Height = 0.375F;
			this.Title.HyperLink = null;
			this.Title.Left = 0F;
			this.Title.Name = "Title";
			this.Title.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 21pt; font-weight: bold; te" +
				"xt-align: center";
			this.Title.Tag = "";
			this.Title.Text = "Personal Financial Plan";
			this.Title.Top = 0.625F;
			this.Title.Width = 7F;
			// 
			// Label2
			// 
			this.Label2.Height = 0.25F;
			this.Label2.HyperLink = null;
			this.Label2.Left = 0F;
			this.Label2.Name = "Label2";
			this.Label2.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 14pt; font-weight: bold; te" +
				"xt-align: center";
			this.Label2.Text = "For";
			this.Label2.Top = 1.125F;
			this.Label2.Width = 7F;
			// 
			// covername
			// 
			this.covername.Height = 0.4790001F;
			this.covername.HyperLink = null;
			this.covername.Left = 0F;
			this.covername.Name = "covername";
			this.covername.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 21pt; font-weight: bold; te" +
				"xt-align: center";
			this.covername.Text = "Client\'s Name Here";
			this.covername.Top = 1.5F;
			this.covername.Width = 7F;
			// 
			// Date
			// 
			this.Date.Height = 0.2708334F;
			this.Date.HyperLink = null;
			this.Date.Left = 0F;
			this.Date.Name = "Date";
			this.Date.Style = "font-family: Segoe UI; font-size: 14.5pt; font-weight: bold; text-align: center";
			this.Date.Text = "April 3, 2000";
			this.Date.Top = 1.979167F;
			this.Date.Width = 7F;
			// 
			// Label5
			// 
			this.Label5.Height = 0.3130002F;
			this.Label5.HyperLink = null;
			this.Label5.Left = 0F;
			this.Label5.Name = "Label5";
			this.Label5.Style = "font-family: Segoe UI; font-size: 15pt; font-weight: bold; text-align: center; ve" +
				"rtical-align: top; ddo-char-set: 1";
			this.Label5.Text = "Prepared by";
			this.Label5.Top = 2.312F;
			this.Label5.Width = 7F;
			// 
			// _preparedByName
			// 
			this._preparedByName.Height = 0.3650002F;
			this._preparedByName.HyperLink = null;
			this._preparedByName.Left = 0F;
			this._preparedByName.Name = "_preparedByName";
			this._preparedByName.Style = "font-family: Segoe UI; font-size: 15pt; font-weight: bold; text-align: center; d" +
				"do-char-set: 1";
			this._preparedByName.Text = "Silver Financial Planner";
			this._preparedByName.Top = 2.625F;
			this._preparedByName.Width = 7F;
			// 
			// _addressLine1
			// 
			this._addressLine1.Height = 0.3125002F;
			this._addressLine1.HyperLink = null;
			this._addressLine1.Left = 0F;
			this._addressLine1.Name = "_addressLine1";
			this._addressLine1.Style = "font-family: Segoe UI; font-size: 15pt; font-weight: bold; text-align: center; d" +
				"do-char-set: 1";
			this._addressLine1.Text = "100 Example Way";
			this._addressLine1.Top = 2.9375F;
			this._addressLine1.Width = 7F;
			// 
			// _addressLine2
			// 
			this._addressLine2.Height = 0.3650002F;
			this._addressLine2.HyperLink = null;
			this._addressLine2.Left = 0F;
			this._addressLine2.Name = "_addressLine2";
			this._addressLine2.Style = "font-family: Segoe UI; font-size: 15pt; font-weight: bold; text-align: center; d" +
				"do-char-set: 1";
			this._addressLine2.Text = "Sampletown, ST  ";
			this._addressLine2.Top = 3.25F;
			this._addressLine2.Width = 7F;
			// 
			// _preparedByPhone
			// 
			this._preparedByPhone.Height = 0.25F;
			this._preparedByPhone.HyperLink = null;
			this._preparedByPhone.Left = 0F;
			this._preparedByPhone.Name = "_preparedByPhone";
			this._preparedByPhone.Style = "font-family: Segoe UI; font-size: 15pt; font-weight: bold; text-align: center; d" +
				"do-char-set: 1";
			this._preparedByPhone.Text = "";
			this._preparedByPhone.Top = 3.5625F;
			this._preparedByPhone.Width = 7F;
			// 
			// Label10
			// 
			this.Label10.Height = 1.419F;
			this.Label10.HyperLink = null;
			this.Label10.Left = 0.606F;
			this.Label10.Name = "Label10";
			this.Label10.Style = "font-family: Segoe UI; font-size: 10.5pt; ddo-char-set: 1";
			this.Label10.Text = resources.GetString("Label10.Text");
			this.Label10.Top = 6.602F;
			this.Label10.Width = 6.008F;
			// 
			// Label22
			// 
			this.Label22.Height = 0.854F;
			this.Label22.HyperLink = null;
			this.Label22.Left = 0.606F;
			this.Label22.Name = "Label22";
			this.Label22.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: bold; ddo-char-set: 1";
			this.Label22.Text = resources.GetString("Label22.Text");
			this.Label22.Top = 8.041F;
			this.Label22.Width = 6.008F;
			// 
			// _logoImage
			// 
			this._logoImage.Height = 1.6875F;
			this._logoImage.ImageData = ((System.IO.Stream)(resources.GetObject("_logoImage.ImageData")));
			this._logoImage.Left = 1.93F;
			this._logoImage.LineColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this._logoImage.Name = "_logoImage";
			this._logoImage.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
			this._logoImage.Top = 4.337F;
			this._logoImage.Width = 3.328125F;
			// 
			// label3
			// 
			this.label3.Height = 0.677001F;
			this.label3.HyperLink = null;
			this.label3.Left = 0.606F;
			this.label3.Name = "label3";
			this.label3.Style = "font-family: Segoe UI; font-size: 10.5pt; font-weight: normal; ddo-char-set: 1";
			this.label3.Text = resources.GetString("label3.Text");
			this.label3.Top = 8.966001F;
			this.label3.Width = 6.008001F;
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
																			this.Label15});
			this.PageHeader.Height = 0.04166667F;
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.Visible = false;
			// 
			// Label15
			// 
			this.Label15.Height = 0.0625F;
			this.Label15.HyperLink = null;
			this.Label15.Left = 3.5F;
			this.Label15.Name = "Label15";
			this.Label15.Style = "";
			this.Label15.Text = "Label15";
			this.Label15.Top = 0F;
			this.Label15.Width = 1F;
			// 
			// PageFooter
			// 
			this.PageFooter.Height = 0F;
			this.PageFooter.Name = "PageFooter";
			this.PageFooter.Visible = false;
			// 
			// CoverPage
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Right = 0.3F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.052083F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fon" +
				"t-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; fo" +
				"nt-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fon" +
				"t-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.Title)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.covername)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Date)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._preparedByName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._addressLine1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._addressLine2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._preparedByPhone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._logoImage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
	}
}
