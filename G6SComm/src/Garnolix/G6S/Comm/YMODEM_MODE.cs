/*
 * Internal enum of four states, valued 0 to 3 in declaration order.
 */
namespace Garnolix.G6S.Comm
{
    enum YMODEM_MODE
    {
        /// <summary>
        /// ready
        /// </summary>
        YM_MODE_START,

        YM_MODE_TRANSMIT,

        YM_MODE_END,

        YM_MODE_ERROR,
    }
}
