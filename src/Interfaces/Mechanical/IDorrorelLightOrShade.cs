namespace FendeVel.Interfaces.Mechanical
{
    /// <summary>
    /// Contract for one light or shade, where 0 percent is fully up and 100 percent fully down;
    /// SetLevel takes a value between those ends.
    /// </summary>
    public interface IDorrorelLightOrShade
    {
        /// <summary>
        /// Pushing down the shade or light to desire level reaching 100 percentage
        /// </summary>
        void LevelDown();

        /// <summary>
        /// Pushing up the shade or light to desire level reaching 0 percentage
        /// </summary>
        void LevelUp();

        /// <summary>
        /// Giving a percentage to slide shade or light to a Level between Up or down
        /// </summary>
        /// <param name="percentage"></param>
        void SetLevel(uint percentage);

        /// <summary>
        /// When playing around  up or down buttons , it is usual
        /// 
        /// </summary>
        void Stop();
    }
}
