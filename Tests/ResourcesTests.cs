/*
 * Checks that SRC serves every string and bitmap property of FieldResource by key, that unknown
 * keys give null, and that each resource form opens with its pictures loaded and the image lists
 * it names.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;
using Resources;

namespace Tests
{
    [TestFixture]
    public class ResourcesTests
    {
        [Test]
        public void EveryFieldResourceMemberReadsThroughSRC()
        {
            Assert.AreEqual("商品名称", SRC.GetString("Stock_Name"));
            // The properties are static and non-public, so they are found by reflection; every
            // string one must begin with a CJK ideograph and every Bitmap one must come back as a
            // Bitmap.
            var props = typeof(SRC).Assembly.GetType("Resources.FieldResource").GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
            foreach (var p in props.Where(p => p.PropertyType == typeof(string)))
                StringAssert.IsMatch(@"^\p{IsCJKUnifiedIdeographs}", SRC.GetString(p.Name) ?? "", p.Name);
            foreach (var p in props.Where(p => p.PropertyType == typeof(Bitmap)))
                Assert.IsInstanceOf<Bitmap>(SRC.GetObject(p.Name), p.Name);
        }

        [Test]
        public void AbsentKeyIsNull()
        {
            Assert.IsNull(SRC.GetString("Stock_Nothing"));
            Assert.IsNull(SRC.GetObject("Stock_Nothing"));
        }

        // lists: "field size count|…", the image lists each InitializeComponent fills and names
        [TestCase(typeof(WelComeForm), "")]
        [TestCase(typeof(SASResourceForm), "")]
        [TestCase(typeof(SASResourceForm2), "")]
        [TestCase(typeof(CafeResourceForm), "BigImage 64 5|MiddleImage 48 5|SmallImage 32 5")]
        [TestCase(typeof(TeaResourceForm), "BigImage 64 5|MiddleImage 48 5|SmallImage 32 5")]
        [TestCase(typeof(TouchFormResource), "BigImage 64 5|Image32 32 21")]
        public void ResourceFormOpensWithPicturesAndKeys(Type type, string lists)
        {
            using (var f = (Form)Activator.CreateInstance(type))
            {
                f.Show();
                // Only the form's direct PictureBox children are checked.
                foreach (var p in f.Controls.OfType<PictureBox>())
                    Assert.IsInstanceOf<Bitmap>(p.Image, p.Name);
                // An empty lists string splits to nothing, so only pictures are checked; otherwise
                // a spec such as BigImage 64 5 names a public field, its image width and its image
                // count.
                foreach (var spec in lists.Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    var s = spec.Split(' ');
                    var il = (ImageList)type.GetField(s[0]).GetValue(f);
                    Assert.AreEqual(int.Parse(s[1]), il.ImageSize.Width, spec);
                    Assert.AreEqual(int.Parse(s[2]), il.Images.Count, spec);
                    Assert.That(il.Images.Keys.Cast<string>(), Has.All.EndsWith(".png") & Is.Unique, spec);
                }
            }
        }
    }
}
