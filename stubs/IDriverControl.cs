// Stand-in for the host editor's base classes (BaseClasses.EditDriver), which can't be had.
namespace BradeVel.BaseClasses.EditDriver
{
    /// <summary>
    /// The settings control that DriverProperty.NewGUI hands to the host.
    /// </summary>
    public interface IDriverControl
    {
    }
}
