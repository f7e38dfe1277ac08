// Another readable name of the seeded-random and list helper (see RandomHelper).
public class RandomUtil : RandomHelper
{
}
