using UnityEngine;

// The hit box's life, as its twins ChainsawProj and QUAREFEN_32887123 lead it: Awake keeps the
// resting scale and place (ApplyScale starts from them) and hides the box; QUAREFEN_58403420e3e9ea3cb89d72b8e2956144ec72079c shows it for
// strikeStepsLeft physics steps, in which OnTriggerStay lists the enemies and the players it may strike
// (flag true for a player); then QUAREFEN_0db424dabc739c4faa3cfc8f322b0924ad0d42e6 deals the damage once and hides it.
public partial class QUAREFEN_0c4f9e825e137a96a435c4f9b9a0b2fc7f9b4b60
{
    public virtual void Awake()
    {
        gameObject.layer = 10;
        restingScale = transform.localScale;
        restingPosition = transform.localPosition;
        gameObject.SetActive(false);
    }

    public virtual void FixedUpdate()
    {
        strikeStepsLeft--;
        if (strikeStepsLeft <= 0)
        {
            if (gameObject.activeSelf) QUAREFEN_0db424dabc739c4faa3cfc8f322b0924ad0d42e6();
            gameObject.SetActive(false);
        }
    }

    public virtual void OnTriggerStay(Collider other)
    {
        GameObject target = other.gameObject;
        if (other.isTrigger || QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38 == null || QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38.Contains(target)) return;
        if (other.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f()))
        {
            QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38.Add(target);
            QUAREFEN_647d826174d8cc5d1d552b37222d7b7407f1d9a5.Add(false);
        }
        else if (other.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()) && target.transform != transform.root)
        {
            QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 player = (QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8)target.GetComponent(typeof(QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8));
            if (player && QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.CanAttackInPvp(player, pvpStatus, playerNum))
            {
                QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38.Add(target);
                QUAREFEN_647d826174d8cc5d1d552b37222d7b7407f1d9a5.Add(true);
            }
        }
    }
}
