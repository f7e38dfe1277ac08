// Encoded numbers under a readable name: the encoding of the encoded-value store QUAREFEN_52bb3c81....
public class ValueCodec
{
	public static float Wrap(float value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value); }
	public static float Read(float value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(value); }
}
