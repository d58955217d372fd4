/*
 * Plain data holders: one describes a drive, one a running process; neither has behavior, so
 * callers set and read every property directly.
 */
namespace PC_Component_Info
{
    namespace ListContexts
    {
        public class Drives
        {
            public string? Name { get; set; }
            public string? Icon { get; set; }
            public string? DriveLetter { get; set; }
            public string? VolumeLabel { get; set; }
        }
        internal class TaskContext
        {
            public string? ProcessName { get; set; }
            public string? ImagePath { get; set; }
            public System.Diagnostics.Process? BaseProcess { get; set; }
            /// <summary>
            /// Left unset, this is Visible, the enum's zero value.
            /// </summary>
            public System.Windows.Visibility EfficiencyVisibility { get; set; }
        }
    }
}
