/*
 * NUnit tests that show a frmSchematic and check its picture and labels, and that load every
 * Bitmap property of SchematicImages through reflection. Each form test builds, shows and disposes
 * its own form, so no state passes between tests.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;
using uRAM_Calculator;

namespace Schematic.Tests
{
    [TestFixture]
    public class SchematicTests
    {
        [Test]
        public void ShownFormHasItsPictureAndEveryLabelHidden()
        {
            using (frmSchematic form = new frmSchematic())
            {
                form.Show();
                Assert.IsNotNull(form.picSchematic.Image);
                Assert.IsNotNull(form.picSchematic.InitialImage);
                Label[] labels = form.Controls.OfType<Label>().ToArray();
                // The form must hold exactly 13 labels; adding or removing one means changing this
                // count.
                Assert.AreEqual(13, labels.Length);
                foreach (Label label in labels)
                    Assert.IsFalse(label.Visible, label.Name);
            }
        }

        [Test]
        public void LabelFilledAfterLoadShowsInFrontOfThePictureInsideIt()
        {
            using (frmSchematic form = new frmSchematic())
            {
                form.Show();
                int picture = form.Controls.GetChildIndex(form.picSchematic);
                foreach (Label label in form.Controls.OfType<Label>())
                {
                    label.Text = "10k";
                    label.Show();
                    Assert.IsTrue(label.Visible, label.Name);
                    // In WinForms a lower child index draws on top, so each label must come before
                    // the picture.
                    Assert.Less(form.Controls.GetChildIndex(label), picture, label.Name);
                    Assert.IsTrue(form.picSchematic.Bounds.Contains(label.Bounds), label.Name);
                }
            }
        }

        [Test]
        public void EverySchematicBitmapLoads()
        {
            Type images = typeof(frmSchematic).Assembly.GetType("uRAM_Calculator.SchematicImages");
            // Only static non-public Bitmap properties are counted; properties of other types are
            // skipped.
            PropertyInfo[] bitmaps = images.GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToArray();
            Assert.AreEqual(29, bitmaps.Length);
            foreach (PropertyInfo bitmap in bitmaps)
                Assert.IsInstanceOf<Bitmap>(bitmap.GetValue(null, null), bitmap.Name);
        }
    }
}
