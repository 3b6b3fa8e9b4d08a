/*
 * Shows a board cell's ball in one of three looks (normal, half-size hint or hidden), taking
 * sprites and particle materials from GameController's shared arrays.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

public class Piece : MonoBehaviour
{
    public int col, row, color;
    public bool haveBall;
    public Image ball;
    public ParticleSystemRenderer particleRenderer;
    public ParticleSystem particle;

    public Piece(int i, int j)
    {
        col = i;
        row = j;
    }

    public void setNormal()
    {
        ball.gameObject.SetActive(true);
        // Grows the ball back to full size over 0.3 seconds.
        ball.transform.DOScale(new Vector2(1, 1), 0.3f).SetEase(Ease.Linear);
        // Colors count from 1, so color 3 uses index 2.
        ball.GetComponent<Image>().sprite = GameController.spr[color-1];
        particleRenderer.material = GameController.mat[color - 1];
    }

    public void setHint()
    {
        ball.gameObject.SetActive(true);
        ball.transform.localScale = new Vector2(0.5f, 0.5f);
        // Hint colors are stored negative, so -3 maps to index 2, the same look as normal color 3.
        ball.GetComponent<Image>().sprite = GameController.spr[-color - 1];
        particleRenderer.material = GameController.mat[-color - 1];
    }

    public void setHide()
    {
        ball.gameObject.SetActive(false);
        ball.transform.localScale = new Vector2(0f, 0f);
    }
}
