#pragma warning disable 1591

namespace BadAppleResource6.Properties {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resources {
        
        internal static global::System.Drawing.Bitmap ba_5786 {
            get {
                object obj = ResourceManager.GetObject("ba_5786", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5787 {
            get {
                object obj = ResourceManager.GetObject("ba_5787", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5788 {
            get {
                object obj = ResourceManager.GetObject("ba_5788", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5789 {
            get {
                object obj = ResourceManager.GetObject("ba_5789", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5790 {
            get {
                object obj = ResourceManager.GetObject("ba_5790", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5791 {
            get {
                object obj = ResourceManager.GetObject("ba_5791", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5792 {
            get {
                object obj = ResourceManager.GetObject("ba_5792", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5793 {
            get {
                object obj = ResourceManager.GetObject("ba_5793", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5794 {
            get {
                object obj = ResourceManager.GetObject("ba_5794", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5795 {
            get {
                object obj = ResourceManager.GetObject("ba_5795", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5796 {
            get {
                object obj = ResourceManager.GetObject("ba_5796", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5797 {
            get {
                object obj = ResourceManager.GetObject("ba_5797", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5798 {
            get {
                object obj = ResourceManager.GetObject("ba_5798", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5799 {
            get {
                object obj = ResourceManager.GetObject("ba_5799", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5800 {
            get {
                object obj = ResourceManager.GetObject("ba_5800", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5801 {
            get {
                object obj = ResourceManager.GetObject("ba_5801", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5802 {
            get {
                object obj = ResourceManager.GetObject("ba_5802", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5803 {
            get {
                object obj = ResourceManager.GetObject("ba_5803", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5804 {
            get {
                object obj = ResourceManager.GetObject("ba_5804", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5805 {
            get {
                object obj = ResourceManager.GetObject("ba_5805", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5806 {
            get {
                object obj = ResourceManager.GetObject("ba_5806", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5807 {
            get {
                object obj = ResourceManager.GetObject("ba_5807", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5808 {
            get {
                object obj = ResourceManager.GetObject("ba_5808", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5809 {
            get {
                object obj = ResourceManager.GetObject("ba_5809", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5810 {
            get {
                object obj = ResourceManager.GetObject("ba_5810", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5811 {
            get {
                object obj = ResourceManager.GetObject("ba_5811", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5812 {
            get {
                object obj = ResourceManager.GetObject("ba_5812", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5813 {
            get {
                object obj = ResourceManager.GetObject("ba_5813", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5814 {
            get {
                object obj = ResourceManager.GetObject("ba_5814", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5815 {
            get {
                object obj = ResourceManager.GetObject("ba_5815", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5816 {
            get {
                object obj = ResourceManager.GetObject("ba_5816", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5817 {
            get {
                object obj = ResourceManager.GetObject("ba_5817", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5818 {
            get {
                object obj = ResourceManager.GetObject("ba_5818", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5819 {
            get {
                object obj = ResourceManager.GetObject("ba_5819", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5820 {
            get {
                object obj = ResourceManager.GetObject("ba_5820", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5821 {
            get {
                object obj = ResourceManager.GetObject("ba_5821", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5822 {
            get {
                object obj = ResourceManager.GetObject("ba_5822", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5823 {
            get {
                object obj = ResourceManager.GetObject("ba_5823", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5824 {
            get {
                object obj = ResourceManager.GetObject("ba_5824", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5825 {
            get {
                object obj = ResourceManager.GetObject("ba_5825", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5826 {
            get {
                object obj = ResourceManager.GetObject("ba_5826", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5827 {
            get {
                object obj = ResourceManager.GetObject("ba_5827", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5828 {
            get {
                object obj = ResourceManager.GetObject("ba_5828", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5829 {
            get {
                object obj = ResourceManager.GetObject("ba_5829", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5830 {
            get {
                object obj = ResourceManager.GetObject("ba_5830", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5831 {
            get {
                object obj = ResourceManager.GetObject("ba_5831", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5832 {
            get {
                object obj = ResourceManager.GetObject("ba_5832", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5833 {
            get {
                object obj = ResourceManager.GetObject("ba_5833", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5834 {
            get {
                object obj = ResourceManager.GetObject("ba_5834", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5835 {
            get {
                object obj = ResourceManager.GetObject("ba_5835", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5836 {
            get {
                object obj = ResourceManager.GetObject("ba_5836", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5837 {
            get {
                object obj = ResourceManager.GetObject("ba_5837", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5838 {
            get {
                object obj = ResourceManager.GetObject("ba_5838", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5839 {
            get {
                object obj = ResourceManager.GetObject("ba_5839", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5840 {
            get {
                object obj = ResourceManager.GetObject("ba_5840", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5841 {
            get {
                object obj = ResourceManager.GetObject("ba_5841", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5842 {
            get {
                object obj = ResourceManager.GetObject("ba_5842", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5843 {
            get {
                object obj = ResourceManager.GetObject("ba_5843", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5844 {
            get {
                object obj = ResourceManager.GetObject("ba_5844", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5845 {
            get {
                object obj = ResourceManager.GetObject("ba_5845", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5846 {
            get {
                object obj = ResourceManager.GetObject("ba_5846", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5847 {
            get {
                object obj = ResourceManager.GetObject("ba_5847", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5848 {
            get {
                object obj = ResourceManager.GetObject("ba_5848", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5849 {
            get {
                object obj = ResourceManager.GetObject("ba_5849", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5850 {
            get {
                object obj = ResourceManager.GetObject("ba_5850", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5851 {
            get {
                object obj = ResourceManager.GetObject("ba_5851", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5852 {
            get {
                object obj = ResourceManager.GetObject("ba_5852", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5853 {
            get {
                object obj = ResourceManager.GetObject("ba_5853", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5854 {
            get {
                object obj = ResourceManager.GetObject("ba_5854", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5855 {
            get {
                object obj = ResourceManager.GetObject("ba_5855", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5856 {
            get {
                object obj = ResourceManager.GetObject("ba_5856", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5857 {
            get {
                object obj = ResourceManager.GetObject("ba_5857", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5858 {
            get {
                object obj = ResourceManager.GetObject("ba_5858", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5859 {
            get {
                object obj = ResourceManager.GetObject("ba_5859", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5860 {
            get {
                object obj = ResourceManager.GetObject("ba_5860", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5861 {
            get {
                object obj = ResourceManager.GetObject("ba_5861", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5862 {
            get {
                object obj = ResourceManager.GetObject("ba_5862", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5863 {
            get {
                object obj = ResourceManager.GetObject("ba_5863", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5864 {
            get {
                object obj = ResourceManager.GetObject("ba_5864", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5865 {
            get {
                object obj = ResourceManager.GetObject("ba_5865", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5866 {
            get {
                object obj = ResourceManager.GetObject("ba_5866", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5867 {
            get {
                object obj = ResourceManager.GetObject("ba_5867", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5868 {
            get {
                object obj = ResourceManager.GetObject("ba_5868", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5869 {
            get {
                object obj = ResourceManager.GetObject("ba_5869", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5870 {
            get {
                object obj = ResourceManager.GetObject("ba_5870", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5871 {
            get {
                object obj = ResourceManager.GetObject("ba_5871", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5872 {
            get {
                object obj = ResourceManager.GetObject("ba_5872", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5873 {
            get {
                object obj = ResourceManager.GetObject("ba_5873", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5874 {
            get {
                object obj = ResourceManager.GetObject("ba_5874", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5875 {
            get {
                object obj = ResourceManager.GetObject("ba_5875", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5876 {
            get {
                object obj = ResourceManager.GetObject("ba_5876", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5877 {
            get {
                object obj = ResourceManager.GetObject("ba_5877", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5878 {
            get {
                object obj = ResourceManager.GetObject("ba_5878", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5879 {
            get {
                object obj = ResourceManager.GetObject("ba_5879", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5880 {
            get {
                object obj = ResourceManager.GetObject("ba_5880", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5881 {
            get {
                object obj = ResourceManager.GetObject("ba_5881", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5882 {
            get {
                object obj = ResourceManager.GetObject("ba_5882", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5883 {
            get {
                object obj = ResourceManager.GetObject("ba_5883", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5884 {
            get {
                object obj = ResourceManager.GetObject("ba_5884", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5885 {
            get {
                object obj = ResourceManager.GetObject("ba_5885", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5886 {
            get {
                object obj = ResourceManager.GetObject("ba_5886", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5887 {
            get {
                object obj = ResourceManager.GetObject("ba_5887", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5888 {
            get {
                object obj = ResourceManager.GetObject("ba_5888", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5889 {
            get {
                object obj = ResourceManager.GetObject("ba_5889", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5890 {
            get {
                object obj = ResourceManager.GetObject("ba_5890", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5891 {
            get {
                object obj = ResourceManager.GetObject("ba_5891", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5892 {
            get {
                object obj = ResourceManager.GetObject("ba_5892", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5893 {
            get {
                object obj = ResourceManager.GetObject("ba_5893", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5894 {
            get {
                object obj = ResourceManager.GetObject("ba_5894", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5895 {
            get {
                object obj = ResourceManager.GetObject("ba_5895", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5896 {
            get {
                object obj = ResourceManager.GetObject("ba_5896", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5897 {
            get {
                object obj = ResourceManager.GetObject("ba_5897", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5898 {
            get {
                object obj = ResourceManager.GetObject("ba_5898", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5899 {
            get {
                object obj = ResourceManager.GetObject("ba_5899", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5900 {
            get {
                object obj = ResourceManager.GetObject("ba_5900", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5901 {
            get {
                object obj = ResourceManager.GetObject("ba_5901", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5902 {
            get {
                object obj = ResourceManager.GetObject("ba_5902", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5903 {
            get {
                object obj = ResourceManager.GetObject("ba_5903", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5904 {
            get {
                object obj = ResourceManager.GetObject("ba_5904", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5905 {
            get {
                object obj = ResourceManager.GetObject("ba_5905", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5906 {
            get {
                object obj = ResourceManager.GetObject("ba_5906", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5907 {
            get {
                object obj = ResourceManager.GetObject("ba_5907", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5908 {
            get {
                object obj = ResourceManager.GetObject("ba_5908", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5909 {
            get {
                object obj = ResourceManager.GetObject("ba_5909", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5910 {
            get {
                object obj = ResourceManager.GetObject("ba_5910", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5911 {
            get {
                object obj = ResourceManager.GetObject("ba_5911", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5912 {
            get {
                object obj = ResourceManager.GetObject("ba_5912", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5913 {
            get {
                object obj = ResourceManager.GetObject("ba_5913", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5914 {
            get {
                object obj = ResourceManager.GetObject("ba_5914", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5915 {
            get {
                object obj = ResourceManager.GetObject("ba_5915", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5916 {
            get {
                object obj = ResourceManager.GetObject("ba_5916", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5917 {
            get {
                object obj = ResourceManager.GetObject("ba_5917", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5918 {
            get {
                object obj = ResourceManager.GetObject("ba_5918", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5919 {
            get {
                object obj = ResourceManager.GetObject("ba_5919", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5920 {
            get {
                object obj = ResourceManager.GetObject("ba_5920", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5921 {
            get {
                object obj = ResourceManager.GetObject("ba_5921", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5922 {
            get {
                object obj = ResourceManager.GetObject("ba_5922", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5923 {
            get {
                object obj = ResourceManager.GetObject("ba_5923", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5924 {
            get {
                object obj = ResourceManager.GetObject("ba_5924", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5925 {
            get {
                object obj = ResourceManager.GetObject("ba_5925", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5926 {
            get {
                object obj = ResourceManager.GetObject("ba_5926", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5927 {
            get {
                object obj = ResourceManager.GetObject("ba_5927", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5928 {
            get {
                object obj = ResourceManager.GetObject("ba_5928", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5929 {
            get {
                object obj = ResourceManager.GetObject("ba_5929", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5930 {
            get {
                object obj = ResourceManager.GetObject("ba_5930", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5931 {
            get {
                object obj = ResourceManager.GetObject("ba_5931", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5932 {
            get {
                object obj = ResourceManager.GetObject("ba_5932", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5933 {
            get {
                object obj = ResourceManager.GetObject("ba_5933", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_5934 {
            get {
                object obj = ResourceManager.GetObject("ba_5934", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ba_5935 {
            get {
                object obj = ResourceManager.GetObject("ba_5935", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ba_5936 {
            get {
                object obj = ResourceManager.GetObject("ba_5936", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ba_5937 {
            get {
                object obj = ResourceManager.GetObject("ba_5937", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ba_5938 {
            get {
                object obj = ResourceManager.GetObject("ba_5938", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ba_5939 {
            get {
                object obj = ResourceManager.GetObject("ba_5939", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ba_5940 {
            get {
                object obj = ResourceManager.GetObject("ba_5940", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ba_5941 {
            get {
                object obj = ResourceManager.GetObject("ba_5941", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ba_5942 {
            get {
                object obj = ResourceManager.GetObject("ba_5942", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ba_5943 {
            get {
                object obj = ResourceManager.GetObject("ba_5943", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}

#pragma warning restore 1591
