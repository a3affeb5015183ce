/*
 * Payload for a signature picture response, holding a single OBJ string.
 */
namespace BelmeRia
{
    public class SignaturePicture
    {
        public string OBJ { get; set; }
    }
}
