/*
 * Maps a store type to its login logo by creating a resource form and returning the Image of one
 * of its picture boxes. Factory, Cafe and Tea each build their own form. Every other value,
 * including null or an unknown type, falls through to SASResourceForm and ends at its default SAS
 * logo.
 */
using System.Drawing;

namespace CoreLib.BusinessLayer.BussinessResources
{
    /// <summary>
    /// 店铺类型的登录图片: taken from the PictureBoxes of the Resources library's forms.
    /// </summary>
    public static class StoreResource
    {
        public static Image StoreLogo(string storeType)
        {
            switch (storeType)
            {
                case "Factory": return new Resources.SASResourceForm2().FactoryLogoinImage.Image;
                case "Cafe": return new Resources.CafeResourceForm().CafeLogoinImage.Image;
                case "Tea": return new Resources.TeaResourceForm().TeaLogoinImage.Image;
            }
            // A new form is created on every call that reaches this point, and the image is read
            // from that instance.
            Resources.SASResourceForm f = new Resources.SASResourceForm();
            switch (storeType)
            {
                case "MBACK": return f.MBACKLogoinImage.Image;
                case "Cloth": return f.ClothLogoinImage.Image;
                case "Shoes": return f.ShoesLogoinImage.Image;
                case "SuperMarket": return f.SuperMarketLogoinImage.Image;
                case "CigWine": return f.CigWineLogoinImage.Image;
                case "Office": return f.OfficeLogoinImage.Image;
                case "Cosmetics": return f.CosmeticsLogoinImage.Image;
            }
            return f.SASLogoinImage.Image;
        }
    }
}
