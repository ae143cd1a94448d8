namespace BadAppleResource6.Properties {
    internal partial class Resources {
        internal static System.Drawing.Bitmap ba_5944 {
            get {
                object obj = ResourceManager.GetObject("ba_5944", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5945 {
            get {
                object obj = ResourceManager.GetObject("ba_5945", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5946 {
            get {
                object obj = ResourceManager.GetObject("ba_5946", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5947 {
            get {
                object obj = ResourceManager.GetObject("ba_5947", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5948 {
            get {
                object obj = ResourceManager.GetObject("ba_5948", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5949 {
            get {
                object obj = ResourceManager.GetObject("ba_5949", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5950 {
            get {
                object obj = ResourceManager.GetObject("ba_5950", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5951 {
            get {
                object obj = ResourceManager.GetObject("ba_5951", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5952 {
            get {
                object obj = ResourceManager.GetObject("ba_5952", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5953 {
            get {
                object obj = ResourceManager.GetObject("ba_5953", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5954 {
            get {
                object obj = ResourceManager.GetObject("ba_5954", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5955 {
            get {
                object obj = ResourceManager.GetObject("ba_5955", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5956 {
            get {
                object obj = ResourceManager.GetObject("ba_5956", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5957 {
            get {
                object obj = ResourceManager.GetObject("ba_5957", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5958 {
            get {
                object obj = ResourceManager.GetObject("ba_5958", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5959 {
            get {
                object obj = ResourceManager.GetObject("ba_5959", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5960 {
            get {
                object obj = ResourceManager.GetObject("ba_5960", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5961 {
            get {
                object obj = ResourceManager.GetObject("ba_5961", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5962 {
            get {
                object obj = ResourceManager.GetObject("ba_5962", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5963 {
            get {
                object obj = ResourceManager.GetObject("ba_5963", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5964 {
            get {
                object obj = ResourceManager.GetObject("ba_5964", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5965 {
            get {
                object obj = ResourceManager.GetObject("ba_5965", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5966 {
            get {
                object obj = ResourceManager.GetObject("ba_5966", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5967 {
            get {
                object obj = ResourceManager.GetObject("ba_5967", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5968 {
            get {
                object obj = ResourceManager.GetObject("ba_5968", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5969 {
            get {
                object obj = ResourceManager.GetObject("ba_5969", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5970 {
            get {
                object obj = ResourceManager.GetObject("ba_5970", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5971 {
            get {
                object obj = ResourceManager.GetObject("ba_5971", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5972 {
            get {
                object obj = ResourceManager.GetObject("ba_5972", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5973 {
            get {
                object obj = ResourceManager.GetObject("ba_5973", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5974 {
            get {
                object obj = ResourceManager.GetObject("ba_5974", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5975 {
            get {
                object obj = ResourceManager.GetObject("ba_5975", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5976 {
            get {
                object obj = ResourceManager.GetObject("ba_5976", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5977 {
            get {
                object obj = ResourceManager.GetObject("ba_5977", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5978 {
            get {
                object obj = ResourceManager.GetObject("ba_5978", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5979 {
            get {
                object obj = ResourceManager.GetObject("ba_5979", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5980 {
            get {
                object obj = ResourceManager.GetObject("ba_5980", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5981 {
            get {
                object obj = ResourceManager.GetObject("ba_5981", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5982 {
            get {
                object obj = ResourceManager.GetObject("ba_5982", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5983 {
            get {
                object obj = ResourceManager.GetObject("ba_5983", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5984 {
            get {
                object obj = ResourceManager.GetObject("ba_5984", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5985 {
            get {
                object obj = ResourceManager.GetObject("ba_5985", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5986 {
            get {
                object obj = ResourceManager.GetObject("ba_5986", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5987 {
            get {
                object obj = ResourceManager.GetObject("ba_5987", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5988 {
            get {
                object obj = ResourceManager.GetObject("ba_5988", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5989 {
            get {
                object obj = ResourceManager.GetObject("ba_5989", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5990 {
            get {
                object obj = ResourceManager.GetObject("ba_5990", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5991 {
            get {
                object obj = ResourceManager.GetObject("ba_5991", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5992 {
            get {
                object obj = ResourceManager.GetObject("ba_5992", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5993 {
            get {
                object obj = ResourceManager.GetObject("ba_5993", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5994 {
            get {
                object obj = ResourceManager.GetObject("ba_5994", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5995 {
            get {
                object obj = ResourceManager.GetObject("ba_5995", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5996 {
            get {
                object obj = ResourceManager.GetObject("ba_5996", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5997 {
            get {
                object obj = ResourceManager.GetObject("ba_5997", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5998 {
            get {
                object obj = ResourceManager.GetObject("ba_5998", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_5999 {
            get {
                object obj = ResourceManager.GetObject("ba_5999", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
